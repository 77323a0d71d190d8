/*
 * Receives event calls through the _EProjectApp2 interface and relays each one to a handler
 * delegate kept in a matching public field. Each event method checks only its own field and, when
 * a delegate is present, invokes it with the same arguments in the same order; when the field is
 * null the call simply returns. Parameters declared ref are passed on as ref, so whatever a
 * handler writes into them is what the caller reads once the method returns. The fields start out
 * null in the constructor and are assigned or cleared from outside the class, while the int cookie
 * field is only stored here, starting at 0.
 */
namespace Microsoft.Office.Interop.MSProject
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marking the type hidden in the type library keeps it out of the lists that COM type browsers
    /// show; it has no effect on use from .NET code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _EProjectApp2_SinkHelper : _EProjectApp2
    {
        /// <summary>
        /// One delegate field per event method, and each method reads only its own field. Because
        /// the fields are public and not readonly, outside code can assign, combine or reset them
        /// to null at any time. A combined (multicast) delegate runs every attached handler in
        /// turn, synchronously, on the thread that called the event method.
        /// </summary>
        public _EProjectApp2_NewProjectEventHandler m_NewProjectDelegate;
        public _EProjectApp2_ProjectBeforeTaskDeleteEventHandler m_ProjectBeforeTaskDeleteDelegate;
        public _EProjectApp2_ProjectBeforeResourceDeleteEventHandler m_ProjectBeforeResourceDeleteDelegate;
        public _EProjectApp2_ProjectBeforeAssignmentDeleteEventHandler m_ProjectBeforeAssignmentDeleteDelegate;
        public _EProjectApp2_ProjectBeforeTaskChangeEventHandler m_ProjectBeforeTaskChangeDelegate;
        public _EProjectApp2_ProjectBeforeResourceChangeEventHandler m_ProjectBeforeResourceChangeDelegate;
        public _EProjectApp2_ProjectBeforeAssignmentChangeEventHandler m_ProjectBeforeAssignmentChangeDelegate;
        public _EProjectApp2_ProjectBeforeTaskNewEventHandler m_ProjectBeforeTaskNewDelegate;
        public _EProjectApp2_ProjectBeforeResourceNewEventHandler m_ProjectBeforeResourceNewDelegate;
        public _EProjectApp2_ProjectBeforeAssignmentNewEventHandler m_ProjectBeforeAssignmentNewDelegate;
        public _EProjectApp2_ProjectBeforeCloseEventHandler m_ProjectBeforeCloseDelegate;
        public _EProjectApp2_ProjectBeforePrintEventHandler m_ProjectBeforePrintDelegate;
        public _EProjectApp2_ProjectBeforeSaveEventHandler m_ProjectBeforeSaveDelegate;
        public _EProjectApp2_ProjectCalculateEventHandler m_ProjectCalculateDelegate;
        public _EProjectApp2_WindowGoalAreaChangeEventHandler m_WindowGoalAreaChangeDelegate;
        public _EProjectApp2_WindowSelectionChangeEventHandler m_WindowSelectionChangeDelegate;
        public _EProjectApp2_WindowBeforeViewChangeEventHandler m_WindowBeforeViewChangeDelegate;
        public _EProjectApp2_WindowViewChangeEventHandler m_WindowViewChangeDelegate;
        public _EProjectApp2_WindowActivateEventHandler m_WindowActivateDelegate;
        public _EProjectApp2_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        public _EProjectApp2_WindowSidepaneDisplayChangeEventHandler m_WindowSidepaneDisplayChangeDelegate;
        public _EProjectApp2_WindowSidepaneTaskChangeEventHandler m_WindowSidepaneTaskChangeDelegate;
        public _EProjectApp2_WorkpaneDisplayChangeEventHandler m_WorkpaneDisplayChangeDelegate;
        public _EProjectApp2_LoadWebPageEventHandler m_LoadWebPageDelegate;
        public _EProjectApp2_ProjectAfterSaveEventHandler m_ProjectAfterSaveDelegate;
        public _EProjectApp2_ProjectTaskNewEventHandler m_ProjectTaskNewDelegate;
        public _EProjectApp2_ProjectResourceNewEventHandler m_ProjectResourceNewDelegate;
        public _EProjectApp2_ProjectAssignmentNewEventHandler m_ProjectAssignmentNewDelegate;
        public _EProjectApp2_ProjectBeforeSaveBaselineEventHandler m_ProjectBeforeSaveBaselineDelegate;
        public _EProjectApp2_ProjectBeforeClearBaselineEventHandler m_ProjectBeforeClearBaselineDelegate;
        /// <summary>
        /// The fields with a 2 suffix belong to event methods that pass an EventInfo argument where
        /// their unsuffixed counterparts take a ref bool; the two forms are separate events with
        /// separate fields.
        /// </summary>
        public _EProjectApp2_ProjectBeforeClose2EventHandler m_ProjectBeforeClose2Delegate;
        public _EProjectApp2_ProjectBeforePrint2EventHandler m_ProjectBeforePrint2Delegate;
        public _EProjectApp2_ProjectBeforeSave2EventHandler m_ProjectBeforeSave2Delegate;
        public _EProjectApp2_ProjectBeforeTaskDelete2EventHandler m_ProjectBeforeTaskDelete2Delegate;
        public _EProjectApp2_ProjectBeforeResourceDelete2EventHandler m_ProjectBeforeResourceDelete2Delegate;
        public _EProjectApp2_ProjectBeforeAssignmentDelete2EventHandler m_ProjectBeforeAssignmentDelete2Delegate;
        public _EProjectApp2_ProjectBeforeTaskChange2EventHandler m_ProjectBeforeTaskChange2Delegate;
        public _EProjectApp2_ProjectBeforeResourceChange2EventHandler m_ProjectBeforeResourceChange2Delegate;
        public _EProjectApp2_ProjectBeforeAssignmentChange2EventHandler m_ProjectBeforeAssignmentChange2Delegate;
        public _EProjectApp2_ProjectBeforeTaskNew2EventHandler m_ProjectBeforeTaskNew2Delegate;
        public _EProjectApp2_ProjectBeforeResourceNew2EventHandler m_ProjectBeforeResourceNew2Delegate;
        public _EProjectApp2_ProjectBeforeAssignmentNew2EventHandler m_ProjectBeforeAssignmentNew2Delegate;
        public _EProjectApp2_ApplicationBeforeCloseEventHandler m_ApplicationBeforeCloseDelegate;
        public _EProjectApp2_OnUndoOrRedoEventHandler m_OnUndoOrRedoDelegate;
        public _EProjectApp2_AfterCubeBuiltEventHandler m_AfterCubeBuiltDelegate;
        public _EProjectApp2_LoadWebPaneEventHandler m_LoadWebPaneDelegate;
        public _EProjectApp2_JobStartEventHandler m_JobStartDelegate;
        public _EProjectApp2_JobCompletedEventHandler m_JobCompletedDelegate;
        public _EProjectApp2_SaveStartingToServerEventHandler m_SaveStartingToServerDelegate;
        public _EProjectApp2_SaveCompletedToServerEventHandler m_SaveCompletedToServerDelegate;
        public _EProjectApp2_ProjectBeforePublishEventHandler m_ProjectBeforePublishDelegate;
        public _EProjectApp2_PaneActivateEventHandler m_PaneActivateDelegate;
        public _EProjectApp2_SecondaryViewChangeEventHandler m_SecondaryViewChangeDelegate;
        public _EProjectApp2_IsFunctionalitySupportedEventHandler m_IsFunctionalitySupportedDelegate;
        public _EProjectApp2_ConnectionStatusChangedEventHandler m_ConnectionStatusChangedDelegate;
        /// <summary>
        /// Set to 0 by the constructor and otherwise only stored in this class; any other value is
        /// written by code outside it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The project is handed straight to the handler. With no handler attached the event is
        /// dropped, and no exception is raised for the missing handler. An exception thrown by a
        /// handler is not caught here, so it leaves this method and reaches the caller.
        /// </summary>
        public void NewProject(Project a)
        {
            if (this.m_NewProjectDelegate != null)
            {
                this.m_NewProjectDelegate(a);
            }
            return;
        }

        /// <summary>
        /// b is forwarded by reference, so the handler can overwrite it and the caller sees that
        /// value after this returns. With no handler, b keeps the value the caller passed in. When
        /// several handlers are combined, each one receives the value left by the one before it, so
        /// the last handler to run decides what the caller reads back.
        /// </summary>
        public void ProjectBeforeTaskDelete(Task a, ref bool b)
        {
            if (this.m_ProjectBeforeTaskDeleteDelegate != null)
            {
                this.m_ProjectBeforeTaskDeleteDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// Same ref bool flow as ProjectBeforeTaskDelete, applied to a Resource instead of a Task.
        /// </summary>
        public void ProjectBeforeResourceDelete(Resource a, ref bool b)
        {
            if (this.m_ProjectBeforeResourceDeleteDelegate != null)
            {
                this.m_ProjectBeforeResourceDeleteDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// Same ref bool flow again, for an Assignment. The flag is never read or set in this
        /// class; only handlers change it.
        /// </summary>
        public void ProjectBeforeAssignmentDelete(Assignment a, ref bool b)
        {
            if (this.m_ProjectBeforeAssignmentDeleteDelegate != null)
            {
                this.m_ProjectBeforeAssignmentDeleteDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// The task, the PjField value, the object c and d (by reference) are passed on in that
        /// order. Only d can carry a value back. c is passed by value, so a handler that assigns a
        /// different object to its own parameter does not change the caller's c.
        /// </summary>
        public void ProjectBeforeTaskChange(Task a, PjField b, object c, ref bool d)
        {
            if (this.m_ProjectBeforeTaskChangeDelegate != null)
            {
                this.m_ProjectBeforeTaskChangeDelegate(a, b, c, ref d);
            }
            return;
        }

        /// <summary>
        /// Resource form of ProjectBeforeTaskChange. It uses the same PjField type for b and
        /// returns a handler's change only through d.
        /// </summary>
        public void ProjectBeforeResourceChange(Resource a, PjField b, object c, ref bool d)
        {
            if (this.m_ProjectBeforeResourceChangeDelegate != null)
            {
                this.m_ProjectBeforeResourceChangeDelegate(a, b, c, ref d);
            }
            return;
        }

        /// <summary>
        /// Unlike the task and resource forms, b is a PjAssignmentField rather than a PjField, so
        /// the delegate stored in the field must take that type in second place.
        /// </summary>
        public void ProjectBeforeAssignmentChange(Assignment a, PjAssignmentField b, object c, ref bool d)
        {
            if (this.m_ProjectBeforeAssignmentChangeDelegate != null)
            {
                this.m_ProjectBeforeAssignmentChangeDelegate(a, b, c, ref d);
            }
            return;
        }

        /// <summary>
        /// This method and the next two share one shape, (Project, ref bool), but each forwards to
        /// its own field. A handler attached to one of them never sees calls to the other two.
        /// </summary>
        public void ProjectBeforeTaskNew(Project a, ref bool b)
        {
            if (this.m_ProjectBeforeTaskNewDelegate != null)
            {
                this.m_ProjectBeforeTaskNewDelegate(a, ref b);
            }
            return;
        }

        public void ProjectBeforeResourceNew(Project a, ref bool b)
        {
            if (this.m_ProjectBeforeResourceNewDelegate != null)
            {
                this.m_ProjectBeforeResourceNewDelegate(a, ref b);
            }
            return;
        }

        public void ProjectBeforeAssignmentNew(Project a, ref bool b)
        {
            if (this.m_ProjectBeforeAssignmentNewDelegate != null)
            {
                this.m_ProjectBeforeAssignmentNewDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// ProjectBeforeClose and ProjectBeforeClose2 use different fields, so a handler stored for
        /// one is not invoked when the other method is called.
        /// </summary>
        public void ProjectBeforeClose(Project a, ref bool b)
        {
            if (this.m_ProjectBeforeCloseDelegate != null)
            {
                this.m_ProjectBeforeCloseDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// Same ref bool flow as ProjectBeforeClose, through a separate field.
        /// </summary>
        public void ProjectBeforePrint(Project a, ref bool b)
        {
            if (this.m_ProjectBeforePrintDelegate != null)
            {
                this.m_ProjectBeforePrintDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// b is a plain bool passed by value, so only c carries a handler's change back. Assigning
        /// to b inside the handler has no effect on the caller.
        /// </summary>
        public void ProjectBeforeSave(Project a, bool b, ref bool c)
        {
            if (this.m_ProjectBeforeSaveDelegate != null)
            {
                this.m_ProjectBeforeSaveDelegate(a, b, ref c);
            }
            return;
        }

        /// <summary>
        /// Single-argument notification; nothing comes back to the caller from the handler.
        /// </summary>
        public void ProjectCalculate(Project a)
        {
            if (this.m_ProjectCalculateDelegate != null)
            {
                this.m_ProjectCalculateDelegate(a);
            }
            return;
        }

        /// <summary>
        /// The int b is passed on as given; this method checks no range and gives the number no
        /// meaning.
        /// </summary>
        public void WindowGoalAreaChange(Window a, int b)
        {
            if (this.m_WindowGoalAreaChangeDelegate != null)
            {
                this.m_WindowGoalAreaChangeDelegate(a, b);
            }
            return;
        }

        /// <summary>
        /// None of the three arguments is by ref, so nothing a handler assigns to its parameters
        /// reaches the caller.
        /// </summary>
        public void WindowSelectionChange(Window a, Selection b, object c)
        {
            if (this.m_WindowSelectionChangeDelegate != null)
            {
                this.m_WindowSelectionChangeDelegate(a, b, c);
            }
            return;
        }

        /// <summary>
        /// Compared with WindowViewChange, this adds an EventInfo as the fifth argument, which this
        /// method passes on without wrapping or copying it.
        /// </summary>
        public void WindowBeforeViewChange(Window a, View b, View c, bool d, EventInfo e)
        {
            if (this.m_WindowBeforeViewChangeDelegate != null)
            {
                this.m_WindowBeforeViewChangeDelegate(a, b, c, d, e);
            }
            return;
        }

        /// <summary>
        /// d is taken by value, so the handler can read it but cannot change it for the caller.
        /// </summary>
        public void WindowViewChange(Window a, View b, View c, bool d)
        {
            if (this.m_WindowViewChangeDelegate != null)
            {
                this.m_WindowViewChangeDelegate(a, b, c, d);
            }
            return;
        }

        /// <summary>
        /// WindowActivate and WindowDeactivate use separate fields, so subscribing to one does not
        /// subscribe to the other.
        /// </summary>
        public void WindowActivate(Window a)
        {
            if (this.m_WindowActivateDelegate != null)
            {
                this.m_WindowActivateDelegate(a);
            }
            return;
        }

        public void WindowDeactivate(Window a)
        {
            if (this.m_WindowDeactivateDelegate != null)
            {
                this.m_WindowDeactivateDelegate(a);
            }
            return;
        }

        public void WindowSidepaneDisplayChange(Window a, bool b)
        {
            if (this.m_WindowSidepaneDisplayChangeDelegate != null)
            {
                this.m_WindowSidepaneDisplayChangeDelegate(a, b);
            }
            return;
        }

        /// <summary>
        /// b and c are forwarded unchanged; neither is interpreted here.
        /// </summary>
        public void WindowSidepaneTaskChange(Window a, int b, bool c)
        {
            if (this.m_WindowSidepaneTaskChangeDelegate != null)
            {
                this.m_WindowSidepaneTaskChangeDelegate(a, b, c);
            }
            return;
        }

        /// <summary>
        /// Takes only a bool, the same shape as ConnectionStatusChanged, but it forwards to a
        /// different field.
        /// </summary>
        public void WorkpaneDisplayChange(bool a)
        {
            if (this.m_WorkpaneDisplayChangeDelegate != null)
            {
                this.m_WorkpaneDisplayChangeDelegate(a);
            }
            return;
        }

        /// <summary>
        /// The string is passed by ref, so a handler may replace it with another string and the
        /// caller reads the new one after return. With no handler attached, the caller's string is
        /// left as it was.
        /// </summary>
        public void LoadWebPage(Window a, ref string b)
        {
            if (this.m_LoadWebPageDelegate != null)
            {
                this.m_LoadWebPageDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// Has no arguments, so the handler learns only that the event was raised.
        /// </summary>
        public void ProjectAfterSave()
        {
            if (this.m_ProjectAfterSaveDelegate != null)
            {
                this.m_ProjectAfterSaveDelegate();
            }
            return;
        }

        /// <summary>
        /// The int b is forwarded as is. The same (Project, int) shape repeats in the resource and
        /// assignment methods below, each with its own field.
        /// </summary>
        public void ProjectTaskNew(Project a, int b)
        {
            if (this.m_ProjectTaskNewDelegate != null)
            {
                this.m_ProjectTaskNewDelegate(a, b);
            }
            return;
        }

        public void ProjectResourceNew(Project a, int b)
        {
            if (this.m_ProjectResourceNewDelegate != null)
            {
                this.m_ProjectResourceNewDelegate(a, b);
            }
            return;
        }

        public void ProjectAssignmentNew(Project a, int b)
        {
            if (this.m_ProjectAssignmentNewDelegate != null)
            {
                this.m_ProjectAssignmentNewDelegate(a, b);
            }
            return;
        }

        /// <summary>
        /// All nine arguments are forwarded in declaration order, a through i. The delegate call
        /// binds by position, so the handler's parameter list must follow this exact order. Because
        /// none of them is by ref, no plain value set by a handler flows back to the caller.
        /// </summary>
        public void ProjectBeforeSaveBaseline(Project a, bool b, PjBaselines c, PjSaveBaselineFrom d, PjSaveBaselineTo e, bool f, bool g, bool h, EventInfo i)
        {
            if (this.m_ProjectBeforeSaveBaselineDelegate != null)
            {
                this.m_ProjectBeforeSaveBaselineDelegate(a, b, c, d, e, f, g, h, i);
            }
            return;
        }

        /// <summary>
        /// Shorter than ProjectBeforeSaveBaseline. It has no PjSaveBaselineFrom argument and two
        /// fewer bools, and the EventInfo moves to sixth place.
        /// </summary>
        public void ProjectBeforeClearBaseline(Project a, bool b, PjBaselines c, PjSaveBaselineTo d, bool e, EventInfo f)
        {
            if (this.m_ProjectBeforeClearBaselineDelegate != null)
            {
                this.m_ProjectBeforeClearBaselineDelegate(a, b, c, d, e, f);
            }
            return;
        }

        /// <summary>
        /// The EventInfo stands where ProjectBeforeClose has its ref bool, and nothing in this
        /// signature is by ref.
        /// </summary>
        public void ProjectBeforeClose2(Project a, EventInfo b)
        {
            if (this.m_ProjectBeforeClose2Delegate != null)
            {
                this.m_ProjectBeforeClose2Delegate(a, b);
            }
            return;
        }

        /// <summary>
        /// Print form of the EventInfo variants, forwarded through its own field.
        /// </summary>
        public void ProjectBeforePrint2(Project a, EventInfo b)
        {
            if (this.m_ProjectBeforePrint2Delegate != null)
            {
                this.m_ProjectBeforePrint2Delegate(a, b);
            }
            return;
        }

        /// <summary>
        /// b is still a by-value bool, as in ProjectBeforeSave. The EventInfo, passed third,
        /// replaces the ref bool c of that method.
        /// </summary>
        public void ProjectBeforeSave2(Project a, bool b, EventInfo c)
        {
            if (this.m_ProjectBeforeSave2Delegate != null)
            {
                this.m_ProjectBeforeSave2Delegate(a, b, c);
            }
            return;
        }

        /// <summary>
        /// Task delete in the EventInfo form. The older ref bool form, ProjectBeforeTaskDelete, is
        /// dispatched separately.
        /// </summary>
        public void ProjectBeforeTaskDelete2(Task a, EventInfo b)
        {
            if (this.m_ProjectBeforeTaskDelete2Delegate != null)
            {
                this.m_ProjectBeforeTaskDelete2Delegate(a, b);
            }
            return;
        }

        public void ProjectBeforeResourceDelete2(Resource a, EventInfo b)
        {
            if (this.m_ProjectBeforeResourceDelete2Delegate != null)
            {
                this.m_ProjectBeforeResourceDelete2Delegate(a, b);
            }
            return;
        }

        public void ProjectBeforeAssignmentDelete2(Assignment a, EventInfo b)
        {
            if (this.m_ProjectBeforeAssignmentDelete2Delegate != null)
            {
                this.m_ProjectBeforeAssignmentDelete2Delegate(a, b);
            }
            return;
        }

        /// <summary>
        /// Same argument order as ProjectBeforeTaskChange, with d now an EventInfo rather than a
        /// ref bool.
        /// </summary>
        public void ProjectBeforeTaskChange2(Task a, PjField b, object c, EventInfo d)
        {
            if (this.m_ProjectBeforeTaskChange2Delegate != null)
            {
                this.m_ProjectBeforeTaskChange2Delegate(a, b, c, d);
            }
            return;
        }

        public void ProjectBeforeResourceChange2(Resource a, PjField b, object c, EventInfo d)
        {
            if (this.m_ProjectBeforeResourceChange2Delegate != null)
            {
                this.m_ProjectBeforeResourceChange2Delegate(a, b, c, d);
            }
            return;
        }

        /// <summary>
        /// Keeps PjAssignmentField for b, matching ProjectBeforeAssignmentChange, and takes an
        /// EventInfo as d.
        /// </summary>
        public void ProjectBeforeAssignmentChange2(Assignment a, PjAssignmentField b, object c, EventInfo d)
        {
            if (this.m_ProjectBeforeAssignmentChange2Delegate != null)
            {
                this.m_ProjectBeforeAssignmentChange2Delegate(a, b, c, d);
            }
            return;
        }

        /// <summary>
        /// This method and the next two take (Project, EventInfo) and differ only in which field
        /// they call.
        /// </summary>
        public void ProjectBeforeTaskNew2(Project a, EventInfo b)
        {
            if (this.m_ProjectBeforeTaskNew2Delegate != null)
            {
                this.m_ProjectBeforeTaskNew2Delegate(a, b);
            }
            return;
        }

        public void ProjectBeforeResourceNew2(Project a, EventInfo b)
        {
            if (this.m_ProjectBeforeResourceNew2Delegate != null)
            {
                this.m_ProjectBeforeResourceNew2Delegate(a, b);
            }
            return;
        }

        public void ProjectBeforeAssignmentNew2(Project a, EventInfo b)
        {
            if (this.m_ProjectBeforeAssignmentNew2Delegate != null)
            {
                this.m_ProjectBeforeAssignmentNew2Delegate(a, b);
            }
            return;
        }

        /// <summary>
        /// Carries no Project or Window, only the EventInfo, which is passed through untouched.
        /// </summary>
        public void ApplicationBeforeClose(EventInfo a)
        {
            if (this.m_ApplicationBeforeCloseDelegate != null)
            {
                this.m_ApplicationBeforeCloseDelegate(a);
            }
            return;
        }

        /// <summary>
        /// Both strings and the bool are by value, so a handler cannot hand new values back through
        /// them.
        /// </summary>
        public void OnUndoOrRedo(string a, string b, bool c)
        {
            if (this.m_OnUndoOrRedoDelegate != null)
            {
                this.m_OnUndoOrRedoDelegate(a, b, c);
            }
            return;
        }

        /// <summary>
        /// The one event method whose only parameter is a ref string. A replacement string written
        /// by a handler becomes the caller's value after return.
        /// </summary>
        public void AfterCubeBuilt(ref string a)
        {
            if (this.m_AfterCubeBuiltDelegate != null)
            {
                this.m_AfterCubeBuiltDelegate(ref a);
            }
            return;
        }

        /// <summary>
        /// Same (Window, ref string) shape as LoadWebPage, but it uses a separate field, so each
        /// event needs its own handler.
        /// </summary>
        public void LoadWebPane(Window a, ref string b)
        {
            if (this.m_LoadWebPaneDelegate != null)
            {
                this.m_LoadWebPaneDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// JobStart and JobCompleted have identical signatures of three strings and two ints, yet
        /// forward to different fields. The ints are passed on without checks.
        /// </summary>
        public void JobStart(string a, string b, string c, int d, int e)
        {
            if (this.m_JobStartDelegate != null)
            {
                this.m_JobStartDelegate(a, b, c, d, e);
            }
            return;
        }

        public void JobCompleted(string a, string b, string c, int d, int e)
        {
            if (this.m_JobCompletedDelegate != null)
            {
                this.m_JobCompletedDelegate(a, b, c, d, e);
            }
            return;
        }

        /// <summary>
        /// Server saves follow the same pairing: two strings each, with separate fields for start
        /// and completion.
        /// </summary>
        public void SaveStartingToServer(string a, string b)
        {
            if (this.m_SaveStartingToServerDelegate != null)
            {
                this.m_SaveStartingToServerDelegate(a, b);
            }
            return;
        }

        public void SaveCompletedToServer(string a, string b)
        {
            if (this.m_SaveCompletedToServerDelegate != null)
            {
                this.m_SaveCompletedToServerDelegate(a, b);
            }
            return;
        }

        /// <summary>
        /// Uses the ref bool form rather than EventInfo, so a handler's write to b is returned to
        /// the caller.
        /// </summary>
        public void ProjectBeforePublish(Project a, ref bool b)
        {
            if (this.m_ProjectBeforePublishDelegate != null)
            {
                this.m_ProjectBeforePublishDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// No arguments, like ProjectAfterSave.
        /// </summary>
        public void PaneActivate()
        {
            if (this.m_PaneActivateDelegate != null)
            {
                this.m_PaneActivateDelegate();
            }
            return;
        }

        /// <summary>
        /// Same four-argument shape as WindowViewChange, but forwarded to a separate field, so a
        /// WindowViewChange handler is not called here.
        /// </summary>
        public void SecondaryViewChange(Window a, View b, View c, bool d)
        {
            if (this.m_SecondaryViewChangeDelegate != null)
            {
                this.m_SecondaryViewChangeDelegate(a, b, c, d);
            }
            return;
        }

        /// <summary>
        /// a is a by-value string. The EventInfo is passed through without any change in this
        /// method.
        /// </summary>
        public void IsFunctionalitySupported(string a, EventInfo b)
        {
            if (this.m_IsFunctionalitySupportedDelegate != null)
            {
                this.m_IsFunctionalitySupportedDelegate(a, b);
            }
            return;
        }

        /// <summary>
        /// Forwards the single bool unchanged to its own field.
        /// </summary>
        public void ConnectionStatusChanged(bool a)
        {
            if (this.m_ConnectionStatusChangedDelegate != null)
            {
                this.m_ConnectionStatusChangedDelegate(a);
            }
            return;
        }

        /// <summary>
        /// Internal, so instances can be created only inside this assembly. Until a delegate is
        /// stored, each event method is a no-op. The explicit null and 0 assignments match the
        /// defaults the runtime already gives fields, so they do not change the starting state.
        /// </summary>
        internal _EProjectApp2_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_NewProjectDelegate = null;
            this.m_ProjectBeforeTaskDeleteDelegate = null;
            this.m_ProjectBeforeResourceDeleteDelegate = null;
            this.m_ProjectBeforeAssignmentDeleteDelegate = null;
            this.m_ProjectBeforeTaskChangeDelegate = null;
            this.m_ProjectBeforeResourceChangeDelegate = null;
            this.m_ProjectBeforeAssignmentChangeDelegate = null;
            this.m_ProjectBeforeTaskNewDelegate = null;
            this.m_ProjectBeforeResourceNewDelegate = null;
            this.m_ProjectBeforeAssignmentNewDelegate = null;
            this.m_ProjectBeforeCloseDelegate = null;
            this.m_ProjectBeforePrintDelegate = null;
            this.m_ProjectBeforeSaveDelegate = null;
            this.m_ProjectCalculateDelegate = null;
            this.m_WindowGoalAreaChangeDelegate = null;
            this.m_WindowSelectionChangeDelegate = null;
            this.m_WindowBeforeViewChangeDelegate = null;
            this.m_WindowViewChangeDelegate = null;
            this.m_WindowActivateDelegate = null;
            this.m_WindowDeactivateDelegate = null;
            this.m_WindowSidepaneDisplayChangeDelegate = null;
            this.m_WindowSidepaneTaskChangeDelegate = null;
            this.m_WorkpaneDisplayChangeDelegate = null;
            this.m_LoadWebPageDelegate = null;
            this.m_ProjectAfterSaveDelegate = null;
            this.m_ProjectTaskNewDelegate = null;
            this.m_ProjectResourceNewDelegate = null;
            this.m_ProjectAssignmentNewDelegate = null;
            this.m_ProjectBeforeSaveBaselineDelegate = null;
            this.m_ProjectBeforeClearBaselineDelegate = null;
            this.m_ProjectBeforeClose2Delegate = null;
            this.m_ProjectBeforePrint2Delegate = null;
            this.m_ProjectBeforeSave2Delegate = null;
            this.m_ProjectBeforeTaskDelete2Delegate = null;
            this.m_ProjectBeforeResourceDelete2Delegate = null;
            this.m_ProjectBeforeAssignmentDelete2Delegate = null;
            this.m_ProjectBeforeTaskChange2Delegate = null;
            this.m_ProjectBeforeResourceChange2Delegate = null;
            this.m_ProjectBeforeAssignmentChange2Delegate = null;
            this.m_ProjectBeforeTaskNew2Delegate = null;
            this.m_ProjectBeforeResourceNew2Delegate = null;
            this.m_ProjectBeforeAssignmentNew2Delegate = null;
            this.m_ApplicationBeforeCloseDelegate = null;
            this.m_OnUndoOrRedoDelegate = null;
            this.m_AfterCubeBuiltDelegate = null;
            this.m_LoadWebPaneDelegate = null;
            this.m_JobStartDelegate = null;
            this.m_JobCompletedDelegate = null;
            this.m_SaveStartingToServerDelegate = null;
            this.m_SaveCompletedToServerDelegate = null;
            this.m_ProjectBeforePublishDelegate = null;
            this.m_PaneActivateDelegate = null;
            this.m_SecondaryViewChangeDelegate = null;
            this.m_IsFunctionalitySupportedDelegate = null;
            this.m_ConnectionStatusChangedDelegate = null;
        }
    }
}
