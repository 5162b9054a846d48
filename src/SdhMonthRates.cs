/*
 * Adds to the partial SdhMonthRates class a private value type that pairs a rate name identifier
 * with a single month and year.
 */
using CommunicationWrapper.AdvancedReservation;
using CommunicationWrapper.AdvancedReservation.HTNG2011B.Message.DTOs;
using Infrastructure.Common.Models;
using System.Security.Cryptography.X509Certificates;

namespace BelraBex
{
    public partial class SdhMonthRates
    {
        private struct CompletedAPIRate
        {
            public int RateNameID;
            public int Month;
            public int Year;
        }
    }
}
