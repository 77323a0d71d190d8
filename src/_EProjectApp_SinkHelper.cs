/*
 * Implements the _EProjectApp source interface so that the host's event calls land on a managed
 * object, each relayed to the delegate field whose name matches the method. The methods share no
 * state: each reads only its own field, at the moment of the call. Arguments declared ref reach
 * the delegate by reference, so whatever a handler stores there is what the caller reads after the
 * call returns, and with the field null the caller reads back its own value. A new instance
 * carries cookie 0 and no delegates, so its calls do nothing until code in this assembly assigns a
 * delegate.
 */
namespace Microsoft.Office.Interop.MSProject
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object for the _EProjectApp event interface, written like _EProjectApp2_SinkHelper: each
    /// method hands its arguments to the matching m_*Delegate field and does nothing when it is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _EProjectApp_SinkHelper : _EProjectApp
    {
        /// <summary>
        /// The fields are public and read at each call, so assigning one after the sink is advised
        /// changes what the next call reaches; a field may hold a multicast delegate, whose targets
        /// all run in order.
        /// </summary>
        public _EProjectApp_NewProjectEventHandler m_NewProjectDelegate;
        public _EProjectApp_ProjectBeforeTaskDeleteEventHandler m_ProjectBeforeTaskDeleteDelegate;
        public _EProjectApp_ProjectBeforeResourceDeleteEventHandler m_ProjectBeforeResourceDeleteDelegate;
        public _EProjectApp_ProjectBeforeAssignmentDeleteEventHandler m_ProjectBeforeAssignmentDeleteDelegate;
        public _EProjectApp_ProjectBeforeTaskChangeEventHandler m_ProjectBeforeTaskChangeDelegate;
        public _EProjectApp_ProjectBeforeResourceChangeEventHandler m_ProjectBeforeResourceChangeDelegate;
        public _EProjectApp_ProjectBeforeAssignmentChangeEventHandler m_ProjectBeforeAssignmentChangeDelegate;
        public _EProjectApp_ProjectBeforeTaskNewEventHandler m_ProjectBeforeTaskNewDelegate;
        public _EProjectApp_ProjectBeforeResourceNewEventHandler m_ProjectBeforeResourceNewDelegate;
        public _EProjectApp_ProjectBeforeAssignmentNewEventHandler m_ProjectBeforeAssignmentNewDelegate;
        public _EProjectApp_ProjectBeforeCloseEventHandler m_ProjectBeforeCloseDelegate;
        public _EProjectApp_ProjectBeforePrintEventHandler m_ProjectBeforePrintDelegate;
        public _EProjectApp_ProjectBeforeSaveEventHandler m_ProjectBeforeSaveDelegate;
        public _EProjectApp_ProjectCalculateEventHandler m_ProjectCalculateDelegate;
        public int m_dwCookie;

        public void NewProject(Project a)
        {
            if (this.m_NewProjectDelegate != null)
            {
                this.m_NewProjectDelegate(a);
            }
            return;
        }

        /// <summary>
        /// If the handler sets b to true, the caller sees true once the call returns; with no
        /// handler, a host that passes false gets false back.
        /// </summary>
        public void ProjectBeforeTaskDelete(Task a, ref bool b)
        {
            if (this.m_ProjectBeforeTaskDeleteDelegate != null)
            {
                this.m_ProjectBeforeTaskDeleteDelegate(a, ref b);
            }
            return;
        }

        public void ProjectBeforeResourceDelete(Resource a, ref bool b)
        {
            if (this.m_ProjectBeforeResourceDeleteDelegate != null)
            {
                this.m_ProjectBeforeResourceDeleteDelegate(a, ref b);
            }
            return;
        }

        public void ProjectBeforeAssignmentDelete(Assignment a, ref bool b)
        {
            if (this.m_ProjectBeforeAssignmentDeleteDelegate != null)
            {
                this.m_ProjectBeforeAssignmentDeleteDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// The field identifier b and the object c go to the handler exactly as received; only d
        /// travels back to the caller.
        /// </summary>
        public void ProjectBeforeTaskChange(Task a, PjField b, object c, ref bool d)
        {
            if (this.m_ProjectBeforeTaskChangeDelegate != null)
            {
                this.m_ProjectBeforeTaskChangeDelegate(a, b, c, ref d);
            }
            return;
        }

        public void ProjectBeforeResourceChange(Resource a, PjField b, object c, ref bool d)
        {
            if (this.m_ProjectBeforeResourceChangeDelegate != null)
            {
                this.m_ProjectBeforeResourceChangeDelegate(a, b, c, ref d);
            }
            return;
        }

        /// <summary>
        /// Same shape as the task and resource change events, except that the field argument is a
        /// PjAssignmentField.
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
        /// Receives the Project rather than a Task; the handler's write to b returns to the caller
        /// as in the delete events.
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

        public void ProjectBeforeClose(Project a, ref bool b)
        {
            if (this.m_ProjectBeforeCloseDelegate != null)
            {
                this.m_ProjectBeforeCloseDelegate(a, ref b);
            }
            return;
        }

        public void ProjectBeforePrint(Project a, ref bool b)
        {
            if (this.m_ProjectBeforePrintDelegate != null)
            {
                this.m_ProjectBeforePrintDelegate(a, ref b);
            }
            return;
        }

        /// <summary>
        /// b is passed by value, so a handler that assigns it changes nothing the caller sees; only
        /// c comes back.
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
        /// Like NewProject, this call has no ref argument, so nothing flows back to the caller
        /// through its parameters.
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
        /// Internal, so only this assembly creates sinks; the assignments below repeat the values
        /// the fields would hold anyway.
        /// </summary>
        internal _EProjectApp_SinkHelper()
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
        }
    }
}
