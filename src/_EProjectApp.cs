/*
 * Declares one event set of the host as three matching lists: the IDispatch source interface the
 * host calls, a delegate type per source method, and the add/remove interface a program subscribes
 * through, which ComEventInterface ties to _EProjectApp_EventProvider. Each list has 14 entries
 * that line up one to one by name and parameter list, so a change to one list needs the same
 * change in the other two. Program shows the round trip: it adds a ProjectBeforeTaskChange
 * handler, calls the source method through the host and reads back the ref bool the handler set.
 * The provider's Finalize undoes the advises and releases the connection point.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{
    /// <summary>
    /// The source interface the host calls for this event set. Its Guid is the one that
    /// _EProjectApp_EventProvider asks the container for; its methods are those of _EProjectApp_SinkHelper.
    /// </summary>
    [ComImport, Guid("7B7597D0-0C9F-11D0-8C43-00A0C904DCD4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _EProjectApp
    {
        /// <summary>
        /// A plain parameter only carries a value in; the ref bool parameters on the methods that
        /// follow are the only way a handler's answer goes back to the caller in this set.
        /// </summary>
        void NewProject(Project a);
        void ProjectBeforeTaskDelete(Task a, ref bool b);
        void ProjectBeforeResourceDelete(Resource a, ref bool b);
        void ProjectBeforeAssignmentDelete(Assignment a, ref bool b);
        /// <summary>
        /// c is typed object and so takes a value of any type; Program passes the string "5d" and
        /// its handler prints it.
        /// </summary>
        void ProjectBeforeTaskChange(Task a, PjField b, object c, ref bool d);
        void ProjectBeforeResourceChange(Resource a, PjField b, object c, ref bool d);
        void ProjectBeforeAssignmentChange(Assignment a, PjAssignmentField b, object c, ref bool d);
        void ProjectBeforeTaskNew(Project a, ref bool b);
        void ProjectBeforeResourceNew(Project a, ref bool b);
        void ProjectBeforeAssignmentNew(Project a, ref bool b);
        void ProjectBeforeClose(Project a, ref bool b);
        void ProjectBeforePrint(Project a, ref bool b);
        /// <summary>
        /// There are two bools here: b goes in by value and can't be changed for the caller, while
        /// c, the ref one, carries the answer.
        /// </summary>
        void ProjectBeforeSave(Project a, bool b, ref bool c);
        void ProjectCalculate(Project a);
    }

    /// <summary>
    /// Each delegate copies its source method's parameters, ref modifiers included, so a ref
    /// argument can be handed on to the handler and its writes are seen by whoever passed it.
    /// </summary>
    public delegate void _EProjectApp_NewProjectEventHandler(Project a);
    public delegate void _EProjectApp_ProjectBeforeTaskDeleteEventHandler(Task a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforeResourceDeleteEventHandler(Resource a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforeAssignmentDeleteEventHandler(Assignment a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforeTaskChangeEventHandler(Task a, PjField b, object c, ref bool d);
    public delegate void _EProjectApp_ProjectBeforeResourceChangeEventHandler(Resource a, PjField b, object c, ref bool d);
    public delegate void _EProjectApp_ProjectBeforeAssignmentChangeEventHandler(Assignment a, PjAssignmentField b, object c, ref bool d);
    public delegate void _EProjectApp_ProjectBeforeTaskNewEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforeResourceNewEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforeAssignmentNewEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforeCloseEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforePrintEventHandler(Project a, ref bool b);
    public delegate void _EProjectApp_ProjectBeforeSaveEventHandler(Project a, bool b, ref bool c);
    public delegate void _EProjectApp_ProjectCalculateEventHandler(Project a);

    /// <summary>
    /// What a program sees of the host's events: the runtime reads the attribute and hands the
    /// calls to _EProjectApp_EventProvider, which advises one sink per handler.
    /// </summary>
    [ComEventInterface(typeof(_EProjectApp), typeof(_EProjectApp_EventProvider))]
    public interface _EProjectApp_Event
    {
        /// <summary>
        /// Each add_ has a remove_ taking the same delegate type; removal matches by delegate
        /// equality, so pass the instance that was added, not a fresh lambda with the same body.
        /// </summary>
        void add_NewProject(_EProjectApp_NewProjectEventHandler handler);
        void remove_NewProject(_EProjectApp_NewProjectEventHandler handler);
        void add_ProjectBeforeTaskDelete(_EProjectApp_ProjectBeforeTaskDeleteEventHandler handler);
        void remove_ProjectBeforeTaskDelete(_EProjectApp_ProjectBeforeTaskDeleteEventHandler handler);
        void add_ProjectBeforeResourceDelete(_EProjectApp_ProjectBeforeResourceDeleteEventHandler handler);
        void remove_ProjectBeforeResourceDelete(_EProjectApp_ProjectBeforeResourceDeleteEventHandler handler);
        void add_ProjectBeforeAssignmentDelete(_EProjectApp_ProjectBeforeAssignmentDeleteEventHandler handler);
        void remove_ProjectBeforeAssignmentDelete(_EProjectApp_ProjectBeforeAssignmentDeleteEventHandler handler);
        void add_ProjectBeforeTaskChange(_EProjectApp_ProjectBeforeTaskChangeEventHandler handler);
        void remove_ProjectBeforeTaskChange(_EProjectApp_ProjectBeforeTaskChangeEventHandler handler);
        void add_ProjectBeforeResourceChange(_EProjectApp_ProjectBeforeResourceChangeEventHandler handler);
        void remove_ProjectBeforeResourceChange(_EProjectApp_ProjectBeforeResourceChangeEventHandler handler);
        void add_ProjectBeforeAssignmentChange(_EProjectApp_ProjectBeforeAssignmentChangeEventHandler handler);
        void remove_ProjectBeforeAssignmentChange(_EProjectApp_ProjectBeforeAssignmentChangeEventHandler handler);
        void add_ProjectBeforeTaskNew(_EProjectApp_ProjectBeforeTaskNewEventHandler handler);
        void remove_ProjectBeforeTaskNew(_EProjectApp_ProjectBeforeTaskNewEventHandler handler);
        void add_ProjectBeforeResourceNew(_EProjectApp_ProjectBeforeResourceNewEventHandler handler);
        void remove_ProjectBeforeResourceNew(_EProjectApp_ProjectBeforeResourceNewEventHandler handler);
        void add_ProjectBeforeAssignmentNew(_EProjectApp_ProjectBeforeAssignmentNewEventHandler handler);
        void remove_ProjectBeforeAssignmentNew(_EProjectApp_ProjectBeforeAssignmentNewEventHandler handler);
        void add_ProjectBeforeClose(_EProjectApp_ProjectBeforeCloseEventHandler handler);
        void remove_ProjectBeforeClose(_EProjectApp_ProjectBeforeCloseEventHandler handler);
        void add_ProjectBeforePrint(_EProjectApp_ProjectBeforePrintEventHandler handler);
        void remove_ProjectBeforePrint(_EProjectApp_ProjectBeforePrintEventHandler handler);
        void add_ProjectBeforeSave(_EProjectApp_ProjectBeforeSaveEventHandler handler);
        void remove_ProjectBeforeSave(_EProjectApp_ProjectBeforeSaveEventHandler handler);
        void add_ProjectCalculate(_EProjectApp_ProjectCalculateEventHandler handler);
        void remove_ProjectCalculate(_EProjectApp_ProjectCalculateEventHandler handler);
    }

    internal sealed partial class _EProjectApp_EventProvider
    {
        /// <summary>
        /// Dispose calls this: every listed sink is unadvised by its cookie and the connection point
        /// is released, leaving both fields null as the last remove does.
        /// </summary>
        public void Finalize()
        {
            // lock(this) takes the provider's own monitor, so any other code that locks the
            // provider waits until the teardown is finished.
            lock (this)
            {
                // A null connection point means there is nothing to tear down, so a second call is
                // harmless: the first call nulls it and the second returns here.
                if (m_ConnectionPoint == null) return;
                // Unadvise runs before the release below because each call goes through
                // m_ConnectionPoint, which ReleaseComObject leaves unusable.
                foreach (_EProjectApp_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Drops the runtime's reference to the connection point now rather than when the
                // garbage collector reaches it.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // With the field null, the guard above turns any later call into an immediate
                // return.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
