// Part of the stand-in for the host application, which these machines lack: the objects it hands
// to event handlers. Nothing calls their members but EventInfo.Cancel.
using Microsoft.Office.Interop.MSProject;

namespace StandInHost
{
    public sealed class HostTask : Task { }

    public sealed class HostResource : Resource { }

    public sealed class HostAssignment : Assignment { }

    public sealed class HostWindow : Window { }

    public sealed class HostView : View { }

    public sealed class HostSelection : Selection { }

    /// <summary>A handler sets Cancel; the host reads it when the handlers are done.</summary>
    public sealed class HostEventInfo : EventInfo
    {
        public bool Cancel { get; set; }
    }
}
