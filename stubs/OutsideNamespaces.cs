// Stand-in for the outside assemblies whose namespaces src/ imports: it only declares them.
namespace CommunicationWrapper.AdvancedReservation.HTNG2011B.Message.DTOs { }
namespace Infrastructure.Common.Models { }
