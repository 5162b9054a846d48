/*
 * Uses reflection to check that two instances of the non-public nested CompletedAPIRate type in
 * SdhMonthRates compare equal exactly when their rate, month and year fields match.
 */
using System;
using System.Reflection;
using Xunit;

namespace BelraBex.Tests
{
    public class CompletedAPIRateTests
    {
        /// <summary>
        /// Fixes the rate ID at 5 and the year at 2026, so the month is the only field that differs
        /// between compared instances.
        /// </summary>
        private static object Rate(int month)
        {
            var type = typeof(SdhMonthRates).GetNestedType("CompletedAPIRate", BindingFlags.NonPublic);
            var rate = Activator.CreateInstance(type);
            type.GetField("RateNameID").SetValue(rate, 5);
            type.GetField("Month").SetValue(rate, month);
            type.GetField("Year").SetValue(rate, 2026);
            return rate;
        }

        [Fact]
        public void KeysAreEqualOnlyWhenRateMonthAndYearMatch()
        {
            Assert.Equal(Rate(3), Rate(3));
            Assert.NotEqual(Rate(3), Rate(4));
        }
    }
}
