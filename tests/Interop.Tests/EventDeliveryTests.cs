using Microsoft.Office.Interop.MSProject;
using Xunit;

namespace Interop.Tests
{
    /// <summary>
    /// Handlers attach through the first type argument, and the host raises events through the
    /// second, its sink interface.
    /// </summary>
    public class EventDeliveryTests
    {
        [Fact]
        public void EveryApplicationEventReachesItsHandler()
        {
            EveryEvent.ReachesItsHandler<_EProjectApp_Event, _EProjectApp>();
        }

        [Fact]
        public void EverySecondSetEventReachesItsHandler()
        {
            EveryEvent.ReachesItsHandler<_EProjectApp2_Event, _EProjectApp2>();
        }

        [Fact]
        public void EveryDocumentEventReachesItsHandler()
        {
            EveryEvent.ReachesItsHandler<_EProjectDoc_Event, _EProjectDoc>();
        }
    }
}
