/*
 * Declares the larger event set as three parallel lists of 55 entries: the IDispatch source
 * interface the host calls, a delegate type per source method, and the add/remove interface that
 * ComEventInterface ties to _EProjectApp2_EventProvider. The first 14 entries repeat
 * _EProjectApp's names and parameters. The later entries appear only here, among them "2" variants
 * that take an EventInfo where the older methods take a ref bool. A handler answers its caller
 * either by writing a ref parameter or by setting EventInfo.Cancel; Program shows both, with
 * LoadWebPage and ProjectBeforeClose2. The provider's Finalize, at the end, undoes every advise
 * and releases the connection point.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{
    /// <summary>
    /// The source interface the host calls for this event set. Its Guid is the one that
    /// _EProjectApp2_EventProvider asks the container for; its methods are those of _EProjectApp2_SinkHelper.
    /// </summary>
    [ComImport, Guid("5066D7C4-1ED7-48C4-ACE7-299E109D368C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _EProjectApp2
    {
        /// <summary>
        /// These first 14 methods repeat _EProjectApp's in the same order with the same parameters,
        /// but they belong to a different interface with its own Guid, so the two sets are
        /// connected and raised apart.
        /// </summary>
        void NewProject(Project a);
        void ProjectBeforeTaskDelete(Task a, ref bool b);
        void ProjectBeforeResourceDelete(Resource a, ref bool b);
        void ProjectBeforeAssignmentDelete(Assignment a, ref bool b);
        void ProjectBeforeTaskChange(Task a, PjField b, object c, ref bool d);
        void ProjectBeforeResourceChange(Resource a, PjField b, object c, ref bool d);
        void ProjectBeforeAssignmentChange(Assignment a, PjAssignmentField b, object c, ref bool d);
        void ProjectBeforeTaskNew(Project a, ref bool b);
        void ProjectBeforeResourceNew(Project a, ref bool b);
        void ProjectBeforeAssignmentNew(Project a, ref bool b);
        void ProjectBeforeClose(Project a, ref bool b);
        void ProjectBeforePrint(Project a, ref bool b);
        void ProjectBeforeSave(Project a, bool b, ref bool c);
        void ProjectCalculate(Project a);
        /// <summary>
        /// From here on the methods exist only in this set; their int, bool and object parameters
        /// pass by value, so a handler can read them but can't change them for the caller.
        /// </summary>
        void WindowGoalAreaChange(Window a, int b);
        /// <summary>
        /// c may hold a value of any type; Selection b is one of the interfaces with no members
        /// here, so a handler can pass it on but can call nothing on it.
        /// </summary>
        void WindowSelectionChange(Window a, Selection b, object c);
        /// <summary>
        /// This is the only method in this group that takes an EventInfo, so a handler answers
        /// through its Cancel property; WindowViewChange below has the same first four parameters
        /// and no such argument.
        /// </summary>
        void WindowBeforeViewChange(Window a, View b, View c, bool d, EventInfo e);
        void WindowViewChange(Window a, View b, View c, bool d);
        void WindowActivate(Window a);
        void WindowDeactivate(Window a);
        void WindowSidepaneDisplayChange(Window a, bool b);
        void WindowSidepaneTaskChange(Window a, int b, bool c);
        /// <summary>
        /// Its only parameter is a bool passed by value.
        /// </summary>
        void WorkpaneDisplayChange(bool a);
        /// <summary>
        /// The ref string lets a handler replace the text. Program's url holds "start.html" before
        /// the call, its handler assigns "about:blank", and Program prints url afterwards.
        /// </summary>
        void LoadWebPage(Window a, ref string b);
        /// <summary>
        /// Takes no arguments at all, like PaneActivate further down.
        /// </summary>
        void ProjectAfterSave();
        /// <summary>
        /// These three share the shape (Project, int), with the int passed by value.
        /// </summary>
        void ProjectTaskNew(Project a, int b);
        void ProjectResourceNew(Project a, int b);
        void ProjectAssignmentNew(Project a, int b);
        /// <summary>
        /// There are nine parameters, and three of them are enums that declare no members, so any
        /// value the caller sends arrives unnamed and ToString gives its number; only the EventInfo
        /// can carry an answer back.
        /// </summary>
        void ProjectBeforeSaveBaseline(Project a, bool b, PjBaselines c, PjSaveBaselineFrom d, PjSaveBaselineTo e, bool f, bool g, bool h, EventInfo i);
        /// <summary>
        /// Follows the same pattern without the PjSaveBaselineFrom argument: six parameters, with
        /// EventInfo last.
        /// </summary>
        void ProjectBeforeClearBaseline(Project a, bool b, PjBaselines c, PjSaveBaselineTo d, bool e, EventInfo f);
        /// <summary>
        /// From here through ProjectBeforeAssignmentNew2, each "2" method matches one of the first
        /// 14 with its trailing ref bool replaced by an EventInfo; for example,
        /// ProjectBeforeSave(Project, bool, ref bool) becomes ProjectBeforeSave2(Project, bool,
        /// EventInfo).
        /// </summary>
        void ProjectBeforeClose2(Project a, EventInfo b);
        void ProjectBeforePrint2(Project a, EventInfo b);
        void ProjectBeforeSave2(Project a, bool b, EventInfo c);
        void ProjectBeforeTaskDelete2(Task a, EventInfo b);
        void ProjectBeforeResourceDelete2(Resource a, EventInfo b);
        void ProjectBeforeAssignmentDelete2(Assignment a, EventInfo b);
        /// <summary>
        /// The answer slot is d, after the object value; a handler sets d.Cancel = true instead of
        /// assigning a ref bool.
        /// </summary>
        void ProjectBeforeTaskChange2(Task a, PjField b, object c, EventInfo d);
        void ProjectBeforeResourceChange2(Resource a, PjField b, object c, EventInfo d);
        void ProjectBeforeAssignmentChange2(Assignment a, PjAssignmentField b, object c, EventInfo d);
        void ProjectBeforeTaskNew2(Project a, EventInfo b);
        void ProjectBeforeResourceNew2(Project a, EventInfo b);
        void ProjectBeforeAssignmentNew2(Project a, EventInfo b);
        /// <summary>
        /// EventInfo is the only parameter, so a handler has no other argument to read.
        /// </summary>
        void ApplicationBeforeClose(EventInfo a);
        void OnUndoOrRedo(string a, string b, bool c);
        /// <summary>
        /// The ref string is the sole parameter; a handler's assignment replaces it for the caller,
        /// as with LoadWebPage.
        /// </summary>
        void AfterCubeBuilt(ref string a);
        void LoadWebPane(Window a, ref string b);
        /// <summary>
        /// JobStart and JobCompleted take the same five parameters, three strings and two ints, all
        /// by value.
        /// </summary>
        void JobStart(string a, string b, string c, int d, int e);
        void JobCompleted(string a, string b, string c, int d, int e);
        /// <summary>
        /// Has the same two-string shape as SaveCompletedToServer below.
        /// </summary>
        void SaveStartingToServer(string a, string b);
        void SaveCompletedToServer(string a, string b);
        /// <summary>
        /// Unlike the "2" methods above, this late entry still answers through a ref bool, so its
        /// handler writes b directly rather than an EventInfo.
        /// </summary>
        void ProjectBeforePublish(Project a, ref bool b);
        void PaneActivate();
        /// <summary>
        /// Has the same four parameters as WindowViewChange.
        /// </summary>
        void SecondaryViewChange(Window a, View b, View c, bool d);
        /// <summary>
        /// An EventInfo again carries the answer, while the string goes in by value.
        /// </summary>
        void IsFunctionalitySupported(string a, EventInfo b);
        /// <summary>
        /// This is the last of the 55 source methods; its delegate and its add/remove pair are
        /// likewise last in their lists.
        /// </summary>
        void ConnectionStatusChanged(bool a);
    }

    /// <summary>
    /// There are 55 delegate types, one per source method and in the same order. The first 14 have
    /// the same parameters as _EProjectApp's delegates, but C# doesn't convert between delegate
    /// types, so a handler created as one can't be passed to the other's add_; a lambda converts to
    /// either.
    /// </summary>
    public delegate void _EProjectApp2_NewProjectEventHandler(Project a);
    public delegate void _EProjectApp2_ProjectBeforeTaskDeleteEventHandler(Task a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforeResourceDeleteEventHandler(Resource a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforeAssignmentDeleteEventHandler(Assignment a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforeTaskChangeEventHandler(Task a, PjField b, object c, ref bool d);
    public delegate void _EProjectApp2_ProjectBeforeResourceChangeEventHandler(Resource a, PjField b, object c, ref bool d);
    public delegate void _EProjectApp2_ProjectBeforeAssignmentChangeEventHandler(Assignment a, PjAssignmentField b, object c, ref bool d);
    public delegate void _EProjectApp2_ProjectBeforeTaskNewEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforeResourceNewEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforeAssignmentNewEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforeCloseEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforePrintEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp2_ProjectBeforeSaveEventHandler(Project a, bool b, ref bool c);
    public delegate void _EProjectApp2_ProjectCalculateEventHandler(Project a);
    public delegate void _EProjectApp2_WindowGoalAreaChangeEventHandler(Window a, int b);
    public delegate void _EProjectApp2_WindowSelectionChangeEventHandler(Window a, Selection b, object c);
    /// <summary>
    /// Holds an EventInfo like the method it mirrors, and setting Cancel on it is the only way this
    /// handler answers.
    /// </summary>
    public delegate void _EProjectApp2_WindowBeforeViewChangeEventHandler(Window a, View b, View c, bool d, EventInfo e);
    public delegate void _EProjectApp2_WindowViewChangeEventHandler(Window a, View b, View c, bool d);
    public delegate void _EProjectApp2_WindowActivateEventHandler(Window a);
    public delegate void _EProjectApp2_WindowDeactivateEventHandler(Window a);
    public delegate void _EProjectApp2_WindowSidepaneDisplayChangeEventHandler(Window a, bool b);
    public delegate void _EProjectApp2_WindowSidepaneTaskChangeEventHandler(Window a, int b, bool c);
    public delegate void _EProjectApp2_WorkpaneDisplayChangeEventHandler(bool a);
    /// <summary>
    /// Matches LoadWebPage down to the ref, so the handler's assignment to b is made through the
    /// reference it was handed.
    /// </summary>
    public delegate void _EProjectApp2_LoadWebPageEventHandler(Window a, ref string b);
    /// <summary>
    /// Has no parameters, so a handler of this type, or of PaneActivate below, must capture any
    /// state it needs.
    /// </summary>
    public delegate void _EProjectApp2_ProjectAfterSaveEventHandler();
    public delegate void _EProjectApp2_ProjectTaskNewEventHandler(Project a, int b);
    public delegate void _EProjectApp2_ProjectResourceNewEventHandler(Project a, int b);
    public delegate void _EProjectApp2_ProjectAssignmentNewEventHandler(Project a, int b);
    /// <summary>
    /// The parameter order must track ProjectBeforeSaveBaseline's exactly; f, g and h share a type,
    /// so a swap among them would still compile.
    /// </summary>
    public delegate void _EProjectApp2_ProjectBeforeSaveBaselineEventHandler(Project a, bool b, PjBaselines c, PjSaveBaselineFrom d, PjSaveBaselineTo e, bool f, bool g, bool h, EventInfo i);
    public delegate void _EProjectApp2_ProjectBeforeClearBaselineEventHandler(Project a, bool b, PjBaselines c, PjSaveBaselineTo d, bool e, EventInfo f);
    /// <summary>
    /// The "2" delegates keep the EventInfo where their methods do; Program's ProjectBeforeClose2
    /// handler sets info.Cancel, and Program then prints HostEventInfo.Cancel.
    /// </summary>
    public delegate void _EProjectApp2_ProjectBeforeClose2EventHandler(Project a, EventInfo b);
    public delegate void _EProjectApp2_ProjectBeforePrint2EventHandler(Project a, EventInfo b);
    public delegate void _EProjectApp2_ProjectBeforeSave2EventHandler(Project a, bool b, EventInfo c);
    public delegate void _EProjectApp2_ProjectBeforeTaskDelete2EventHandler(Task a, EventInfo b);
    public delegate void _EProjectApp2_ProjectBeforeResourceDelete2EventHandler(Resource a, EventInfo b);
    public delegate void _EProjectApp2_ProjectBeforeAssignmentDelete2EventHandler(Assignment a, EventInfo b);
    public delegate void _EProjectApp2_ProjectBeforeTaskChange2EventHandler(Task a, PjField b, object c, EventInfo d);
    public delegate void _EProjectApp2_ProjectBeforeResourceChange2EventHandler(Resource a, PjField b, object c, EventInfo d);
    public delegate void _EProjectApp2_ProjectBeforeAssignmentChange2EventHandler(Assignment a, PjAssignmentField b, object c, EventInfo d);
    public delegate void _EProjectApp2_ProjectBeforeTaskNew2EventHandler(Project a, EventInfo b);
    public delegate void _EProjectApp2_ProjectBeforeResourceNew2EventHandler(Project a, EventInfo b);
    public delegate void _EProjectApp2_ProjectBeforeAssignmentNew2EventHandler(Project a, EventInfo b);
    public delegate void _EProjectApp2_ApplicationBeforeCloseEventHandler(EventInfo a);
    public delegate void _EProjectApp2_OnUndoOrRedoEventHandler(string a, string b, bool c);
    /// <summary>
    /// A lone ref string, matching the AfterCubeBuilt method.
    /// </summary>
    public delegate void _EProjectApp2_AfterCubeBuiltEventHandler(ref string a);
    public delegate void _EProjectApp2_LoadWebPaneEventHandler(Window a, ref string b);
    /// <summary>
    /// The JobStart and JobCompleted delegates have identical parameters yet are distinct types and
    /// can't be swapped for each other.
    /// </summary>
    public delegate void _EProjectApp2_JobStartEventHandler(string a, string b, string c, int d, int e);
    public delegate void _EProjectApp2_JobCompletedEventHandler(string a, string b, string c, int d, int e);
    public delegate void _EProjectApp2_SaveStartingToServerEventHandler(string a, string b);
    public delegate void _EProjectApp2_SaveCompletedToServerEventHandler(string a, string b);
    /// <summary>
    /// Mirrors ProjectBeforePublish's ref bool, not an EventInfo.
    /// </summary>
    public delegate void _EProjectApp2_ProjectBeforePublishEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp2_PaneActivateEventHandler();
    public delegate void _EProjectApp2_SecondaryViewChangeEventHandler(Window a, View b, View c, bool d);
    public delegate void _EProjectApp2_IsFunctionalitySupportedEventHandler(string a, EventInfo b);
    public delegate void _EProjectApp2_ConnectionStatusChangedEventHandler(bool a);

    /// <summary>
    /// What a program sees of the host's events: the runtime reads the attribute and hands the
    /// calls to _EProjectApp2_EventProvider, which advises one sink per handler.
    /// </summary>
    [ComEventInterface(typeof(_EProjectApp2), typeof(_EProjectApp2_EventProvider))]
    public interface _EProjectApp2_Event
    {
        /// <summary>
        /// There are 55 add/remove pairs, each taking the delegate type of the same name.
        /// ComEventInterface routes them to _EProjectApp2_EventProvider, a separate provider from
        /// _EProjectApp's, so a handler added here is not listed by that provider and is torn down
        /// by this one's Finalize.
        /// </summary>
        void add_NewProject(_EProjectApp2_NewProjectEventHandler handler);
        void remove_NewProject(_EProjectApp2_NewProjectEventHandler handler);
        void add_ProjectBeforeTaskDelete(_EProjectApp2_ProjectBeforeTaskDeleteEventHandler handler);
        void remove_ProjectBeforeTaskDelete(_EProjectApp2_ProjectBeforeTaskDeleteEventHandler handler);
        void add_ProjectBeforeResourceDelete(_EProjectApp2_ProjectBeforeResourceDeleteEventHandler handler);
        void remove_ProjectBeforeResourceDelete(_EProjectApp2_ProjectBeforeResourceDeleteEventHandler handler);
        void add_ProjectBeforeAssignmentDelete(_EProjectApp2_ProjectBeforeAssignmentDeleteEventHandler handler);
        void remove_ProjectBeforeAssignmentDelete(_EProjectApp2_ProjectBeforeAssignmentDeleteEventHandler handler);
        /// <summary>
        /// Uses the same event name as _EProjectApp_Event but a different delegate type; Program
        /// subscribes to ProjectBeforeTaskChange through that interface, not this one.
        /// </summary>
        void add_ProjectBeforeTaskChange(_EProjectApp2_ProjectBeforeTaskChangeEventHandler handler);
        void remove_ProjectBeforeTaskChange(_EProjectApp2_ProjectBeforeTaskChangeEventHandler handler);
        void add_ProjectBeforeResourceChange(_EProjectApp2_ProjectBeforeResourceChangeEventHandler handler);
        void remove_ProjectBeforeResourceChange(_EProjectApp2_ProjectBeforeResourceChangeEventHandler handler);
        void add_ProjectBeforeAssignmentChange(_EProjectApp2_ProjectBeforeAssignmentChangeEventHandler handler);
        void remove_ProjectBeforeAssignmentChange(_EProjectApp2_ProjectBeforeAssignmentChangeEventHandler handler);
        void add_ProjectBeforeTaskNew(_EProjectApp2_ProjectBeforeTaskNewEventHandler handler);
        void remove_ProjectBeforeTaskNew(_EProjectApp2_ProjectBeforeTaskNewEventHandler handler);
        void add_ProjectBeforeResourceNew(_EProjectApp2_ProjectBeforeResourceNewEventHandler handler);
        void remove_ProjectBeforeResourceNew(_EProjectApp2_ProjectBeforeResourceNewEventHandler handler);
        void add_ProjectBeforeAssignmentNew(_EProjectApp2_ProjectBeforeAssignmentNewEventHandler handler);
        void remove_ProjectBeforeAssignmentNew(_EProjectApp2_ProjectBeforeAssignmentNewEventHandler handler);
        void add_ProjectBeforeClose(_EProjectApp2_ProjectBeforeCloseEventHandler handler);
        void remove_ProjectBeforeClose(_EProjectApp2_ProjectBeforeCloseEventHandler handler);
        void add_ProjectBeforePrint(_EProjectApp2_ProjectBeforePrintEventHandler handler);
        void remove_ProjectBeforePrint(_EProjectApp2_ProjectBeforePrintEventHandler handler);
        void add_ProjectBeforeSave(_EProjectApp2_ProjectBeforeSaveEventHandler handler);
        void remove_ProjectBeforeSave(_EProjectApp2_ProjectBeforeSaveEventHandler handler);
        void add_ProjectCalculate(_EProjectApp2_ProjectCalculateEventHandler handler);
        void remove_ProjectCalculate(_EProjectApp2_ProjectCalculateEventHandler handler);
        void add_WindowGoalAreaChange(_EProjectApp2_WindowGoalAreaChangeEventHandler handler);
        void remove_WindowGoalAreaChange(_EProjectApp2_WindowGoalAreaChangeEventHandler handler);
        void add_WindowSelectionChange(_EProjectApp2_WindowSelectionChangeEventHandler handler);
        void remove_WindowSelectionChange(_EProjectApp2_WindowSelectionChangeEventHandler handler);
        /// <summary>
        /// Its delegate carries an EventInfo, unlike the add_WindowViewChange pair below, so only
        /// this pair gives a handler a Cancel to set.
        /// </summary>
        void add_WindowBeforeViewChange(_EProjectApp2_WindowBeforeViewChangeEventHandler handler);
        void remove_WindowBeforeViewChange(_EProjectApp2_WindowBeforeViewChangeEventHandler handler);
        void add_WindowViewChange(_EProjectApp2_WindowViewChangeEventHandler handler);
        void remove_WindowViewChange(_EProjectApp2_WindowViewChangeEventHandler handler);
        void add_WindowActivate(_EProjectApp2_WindowActivateEventHandler handler);
        void remove_WindowActivate(_EProjectApp2_WindowActivateEventHandler handler);
        void add_WindowDeactivate(_EProjectApp2_WindowDeactivateEventHandler handler);
        void remove_WindowDeactivate(_EProjectApp2_WindowDeactivateEventHandler handler);
        void add_WindowSidepaneDisplayChange(_EProjectApp2_WindowSidepaneDisplayChangeEventHandler handler);
        void remove_WindowSidepaneDisplayChange(_EProjectApp2_WindowSidepaneDisplayChangeEventHandler handler);
        void add_WindowSidepaneTaskChange(_EProjectApp2_WindowSidepaneTaskChangeEventHandler handler);
        void remove_WindowSidepaneTaskChange(_EProjectApp2_WindowSidepaneTaskChangeEventHandler handler);
        void add_WorkpaneDisplayChange(_EProjectApp2_WorkpaneDisplayChangeEventHandler handler);
        void remove_WorkpaneDisplayChange(_EProjectApp2_WorkpaneDisplayChangeEventHandler handler);
        /// <summary>
        /// Program adds its LoadWebPage handler here and never calls the matching remove, leaving
        /// the teardown to Dispose.
        /// </summary>
        void add_LoadWebPage(_EProjectApp2_LoadWebPageEventHandler handler);
        void remove_LoadWebPage(_EProjectApp2_LoadWebPageEventHandler handler);
        void add_ProjectAfterSave(_EProjectApp2_ProjectAfterSaveEventHandler handler);
        void remove_ProjectAfterSave(_EProjectApp2_ProjectAfterSaveEventHandler handler);
        void add_ProjectTaskNew(_EProjectApp2_ProjectTaskNewEventHandler handler);
        void remove_ProjectTaskNew(_EProjectApp2_ProjectTaskNewEventHandler handler);
        void add_ProjectResourceNew(_EProjectApp2_ProjectResourceNewEventHandler handler);
        void remove_ProjectResourceNew(_EProjectApp2_ProjectResourceNewEventHandler handler);
        void add_ProjectAssignmentNew(_EProjectApp2_ProjectAssignmentNewEventHandler handler);
        void remove_ProjectAssignmentNew(_EProjectApp2_ProjectAssignmentNewEventHandler handler);
        void add_ProjectBeforeSaveBaseline(_EProjectApp2_ProjectBeforeSaveBaselineEventHandler handler);
        void remove_ProjectBeforeSaveBaseline(_EProjectApp2_ProjectBeforeSaveBaselineEventHandler handler);
        void add_ProjectBeforeClearBaseline(_EProjectApp2_ProjectBeforeClearBaselineEventHandler handler);
        void remove_ProjectBeforeClearBaseline(_EProjectApp2_ProjectBeforeClearBaselineEventHandler handler);
        /// <summary>
        /// Program adds its close handler here, also without a matching remove.
        /// </summary>
        void add_ProjectBeforeClose2(_EProjectApp2_ProjectBeforeClose2EventHandler handler);
        void remove_ProjectBeforeClose2(_EProjectApp2_ProjectBeforeClose2EventHandler handler);
        void add_ProjectBeforePrint2(_EProjectApp2_ProjectBeforePrint2EventHandler handler);
        void remove_ProjectBeforePrint2(_EProjectApp2_ProjectBeforePrint2EventHandler handler);
        void add_ProjectBeforeSave2(_EProjectApp2_ProjectBeforeSave2EventHandler handler);
        void remove_ProjectBeforeSave2(_EProjectApp2_ProjectBeforeSave2EventHandler handler);
        void add_ProjectBeforeTaskDelete2(_EProjectApp2_ProjectBeforeTaskDelete2EventHandler handler);
        void remove_ProjectBeforeTaskDelete2(_EProjectApp2_ProjectBeforeTaskDelete2EventHandler handler);
        void add_ProjectBeforeResourceDelete2(_EProjectApp2_ProjectBeforeResourceDelete2EventHandler handler);
        void remove_ProjectBeforeResourceDelete2(_EProjectApp2_ProjectBeforeResourceDelete2EventHandler handler);
        void add_ProjectBeforeAssignmentDelete2(_EProjectApp2_ProjectBeforeAssignmentDelete2EventHandler handler);
        void remove_ProjectBeforeAssignmentDelete2(_EProjectApp2_ProjectBeforeAssignmentDelete2EventHandler handler);
        void add_ProjectBeforeTaskChange2(_EProjectApp2_ProjectBeforeTaskChange2EventHandler handler);
        void remove_ProjectBeforeTaskChange2(_EProjectApp2_ProjectBeforeTaskChange2EventHandler handler);
        void add_ProjectBeforeResourceChange2(_EProjectApp2_ProjectBeforeResourceChange2EventHandler handler);
        void remove_ProjectBeforeResourceChange2(_EProjectApp2_ProjectBeforeResourceChange2EventHandler handler);
        void add_ProjectBeforeAssignmentChange2(_EProjectApp2_ProjectBeforeAssignmentChange2EventHandler handler);
        void remove_ProjectBeforeAssignmentChange2(_EProjectApp2_ProjectBeforeAssignmentChange2EventHandler handler);
        void add_ProjectBeforeTaskNew2(_EProjectApp2_ProjectBeforeTaskNew2EventHandler handler);
        void remove_ProjectBeforeTaskNew2(_EProjectApp2_ProjectBeforeTaskNew2EventHandler handler);
        void add_ProjectBeforeResourceNew2(_EProjectApp2_ProjectBeforeResourceNew2EventHandler handler);
        void remove_ProjectBeforeResourceNew2(_EProjectApp2_ProjectBeforeResourceNew2EventHandler handler);
        void add_ProjectBeforeAssignmentNew2(_EProjectApp2_ProjectBeforeAssignmentNew2EventHandler handler);
        void remove_ProjectBeforeAssignmentNew2(_EProjectApp2_ProjectBeforeAssignmentNew2EventHandler handler);
        void add_ApplicationBeforeClose(_EProjectApp2_ApplicationBeforeCloseEventHandler handler);
        void remove_ApplicationBeforeClose(_EProjectApp2_ApplicationBeforeCloseEventHandler handler);
        void add_OnUndoOrRedo(_EProjectApp2_OnUndoOrRedoEventHandler handler);
        void remove_OnUndoOrRedo(_EProjectApp2_OnUndoOrRedoEventHandler handler);
        void add_AfterCubeBuilt(_EProjectApp2_AfterCubeBuiltEventHandler handler);
        void remove_AfterCubeBuilt(_EProjectApp2_AfterCubeBuiltEventHandler handler);
        void add_LoadWebPane(_EProjectApp2_LoadWebPaneEventHandler handler);
        void remove_LoadWebPane(_EProjectApp2_LoadWebPaneEventHandler handler);
        void add_JobStart(_EProjectApp2_JobStartEventHandler handler);
        void remove_JobStart(_EProjectApp2_JobStartEventHandler handler);
        void add_JobCompleted(_EProjectApp2_JobCompletedEventHandler handler);
        void remove_JobCompleted(_EProjectApp2_JobCompletedEventHandler handler);
        void add_SaveStartingToServer(_EProjectApp2_SaveStartingToServerEventHandler handler);
        void remove_SaveStartingToServer(_EProjectApp2_SaveStartingToServerEventHandler handler);
        void add_SaveCompletedToServer(_EProjectApp2_SaveCompletedToServerEventHandler handler);
        void remove_SaveCompletedToServer(_EProjectApp2_SaveCompletedToServerEventHandler handler);
        /// <summary>
        /// Takes the ref bool delegate type, so a lambda added here needs a ref bool parameter.
        /// </summary>
        void add_ProjectBeforePublish(_EProjectApp2_ProjectBeforePublishEventHandler handler);
        void remove_ProjectBeforePublish(_EProjectApp2_ProjectBeforePublishEventHandler handler);
        void add_PaneActivate(_EProjectApp2_PaneActivateEventHandler handler);
        void remove_PaneActivate(_EProjectApp2_PaneActivateEventHandler handler);
        void add_SecondaryViewChange(_EProjectApp2_SecondaryViewChangeEventHandler handler);
        void remove_SecondaryViewChange(_EProjectApp2_SecondaryViewChangeEventHandler handler);
        /// <summary>
        /// Handlers added here get one string by value and an EventInfo to set Cancel on.
        /// </summary>
        void add_IsFunctionalitySupported(_EProjectApp2_IsFunctionalitySupportedEventHandler handler);
        void remove_IsFunctionalitySupported(_EProjectApp2_IsFunctionalitySupportedEventHandler handler);
        void add_ConnectionStatusChanged(_EProjectApp2_ConnectionStatusChangedEventHandler handler);
        void remove_ConnectionStatusChanged(_EProjectApp2_ConnectionStatusChangedEventHandler handler);
    }

    internal sealed partial class _EProjectApp2_EventProvider
    {
        /// <summary>
        /// Dispose calls this: every listed sink is unadvised by its cookie and the connection point
        /// is released, leaving both fields null as the last remove does.
        /// </summary>
        public void Finalize()
        {
            // Monitor.Enter paired with Exit in the finally below does what lock does, and the
            // monitor is released even when Unadvise or ReleaseComObject throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means nothing is advised or the teardown already ran; the body is skipped
                // and the finally still releases the monitor.
                if (m_ConnectionPoint != null)
                {
                    // Each oSink's m_dwCookie names one advise on this connection point, and a
                    // sink missing from the list would stay advised after this.
                    foreach (_EProjectApp2_SinkHelper oSink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    // Released only after the loop, since every Unadvise above is a call through
                    // this reference.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Nulling both fields makes the guard above skip the body on any later call.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Runs on every path out of the try, including the skip when the connection point
                // is null.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
