/*
 * Connects .NET delegates to the COM connection point of the object passed to the constructor, so
 * that each event subscription becomes its own COM sink. Every add_ method looks up the connection
 * point on first use and creates a fresh sink helper. It advises that helper, stores the handler
 * in the one delegate field that matches the event, and appends the helper to a single list shared
 * by every event kind. Every remove_ method scans that list for the first helper whose matching
 * field equals the handler, drops it and unadvises its cookie. When that helper was the last of
 * any kind, it releases the connection point and resets both fields so the next add starts over.
 * All adds and removes lock on the provider instance itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace Microsoft.Office.Interop.MSProject
{
    internal sealed partial class _EProjectApp_EventProvider : _EProjectApp_Event, IDisposable
    {

        /// <summary>
        /// Set only by the constructor and never reassigned. Init queries it again whenever the
        /// connection point has been released and an add needs it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add call, mixing helpers for all event kinds. It is
        /// null before the first add and after the last removal. The remove methods test it to
        /// return early.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means the connection point has not been looked up yet or was released. The add
        /// methods test this field, while the remove methods test the list. Init sets both and the
        /// removal path clears both, so they stay null or non-null together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add methods while the lock is held, and only when m_ConnectionPoint is
        /// null. By the removal path that also means the list is null, so creating a new list
        /// discards nothing.
        /// </summary>
        private void Init()
        {
            // Guid(byte[]) needs exactly 16 bytes. This array identifies the outgoing event
            // interface whose connection point is wanted.
            Guid iid = new
            Guid(new byte[] { 0xd0, 0x97, 0x75, 0x7b, 0x9f, 0xc, 0xd0,
                0x11, 0x8c, 0x43, 0x0, 0xa0, 0xc9, 0x4, 0xdc, 0xd4 });
            // If the container does not offer that interface, the call fails with an exception.
            // m_ConnectionPoint then stays null and no list is created, so the next add simply
            // retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid,
                out m_ConnectionPoint);

            // Created only after the lookup succeeded, so a non-null list always comes with a
            // usable connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call makes a separate subscription, even for a handler already added. Adding the
        /// same handler twice creates two helpers and two Advise calls, and it must then be removed
        /// twice.
        /// </summary>
        public void add_NewProject(_EProjectApp_NewProjectEventHandler handler)
        {
            // Locking serialises the lazy Init and the list append against concurrent removes,
            // which may null both fields.
            lock (this)
            {
                // True on the very first subscription and again after a removal released the
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();

                // A new helper per subscription gives each one its own cookie, so removing one
                // handler unadvises only that sink.
                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                // Advise registers the helper with the application and returns the cookie that
                // Unadvise needs later. If Advise throws, nothing has been added to the list.
                // The cookie is stored on the helper because the remove method has only the helper
                // to give back to Unadvise.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_NewProjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one subscription whose delegate equals handler. Removing the final subscription
        /// also releases the connection point.
        /// </summary>
        public void remove_NewProject(_EProjectApp_NewProjectEventHandler handler)
        {
            lock (this)
            {
                // Null when nothing was ever added or every helper was already removed, so the
                // call is a no-op. A handler that was never added also leaves everything
                // unchanged, because the loop finds no match.
                if (m_aEventSinkHelpers == null) return;
                // Captured before any removal. The loop breaks right after RemoveAt, so the stale
                // bound is never used on the shortened list.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    // The null test skips helpers created for other events, whose
                    // m_NewProjectDelegate field is null. As a result, a null handler never
                    // matches anything. Delegate Equals compares target and method, so a newly
                    // built delegate for the same method and object still matches.
                    if ((null != helper.m_NewProjectDelegate)
                        && (helper.m_NewProjectDelegate.Equals(handler)))
                    {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                        // helper is already gone from the list and the connection point is kept.
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before RemoveAt. For example, with three helpers (one
                        // for this event and two for others), count is 3, so the loop breaks and
                        // the connection point stays for the other two. With count 1, the list is
                        // now empty and execution falls through to teardown.
                        if (count > 1) break;
                        // Drops this runtime wrapper's reference to the COM connection point once
                        // no sink remains advised on it.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling the list makes later removes return at once. The next add sees
                        // m_ConnectionPoint null and lets Init build a new list.
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_NewProject, except that the handler lands in
        /// m_ProjectBeforeTaskDeleteDelegate. The helper still joins the shared list.
        /// </summary>
        public void add_ProjectBeforeTaskDelete(_EProjectApp_ProjectBeforeTaskDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeTaskDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only helpers whose m_ProjectBeforeTaskDeleteDelegate equals handler. When
        /// duplicates exist, the earliest-added helper goes first.
        /// </summary>
        public void remove_ProjectBeforeTaskDelete(_EProjectApp_ProjectBeforeTaskDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    // Example: the list holds [NewProject helper, helper with this handler], so
                    // count is 2. At i=0 the field is null and the helper is skipped. At i=1 it
                    // matches, RemoveAt(1) and Unadvise run, and since count > 1 the loop breaks,
                    // leaving the connection point for the NewProject helper.
                    if ((null != helper.m_ProjectBeforeTaskDeleteDelegate)
                        && (helper.m_ProjectBeforeTaskDeleteDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The handler is stored in m_ProjectBeforeResourceDeleteDelegate after Advise has produced
        /// the helper's cookie.
        /// </summary>
        public void add_ProjectBeforeResourceDelete(_EProjectApp_ProjectBeforeResourceDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                // Advise runs while the lock is held, before the helper is listed. A concurrent
                // remove therefore cannot see a listed helper without a cookie.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeResourceDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one subscription per call, because every path out of a match ends in
        /// break.
        /// </summary>
        public void remove_ProjectBeforeResourceDelete(_EProjectApp_ProjectBeforeResourceDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeResourceDeleteDelegate)
                        && (helper.m_ProjectBeforeResourceDeleteDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: the only listed helper is this one, so count is 1. After
                        // RemoveAt the list is empty, the test fails, and the connection point is
                        // released and both fields are nulled.
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The handler goes into m_ProjectBeforeAssignmentDeleteDelegate. The provider does no
        /// other per-event work on add.
        /// </summary>
        public void add_ProjectBeforeAssignmentDelete(_EProjectApp_ProjectBeforeAssignmentDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeAssignmentDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Equality, not reference identity, decides the match, via the delegate's Equals.
        /// </summary>
        public void remove_ProjectBeforeAssignmentDelete(_EProjectApp_ProjectBeforeAssignmentDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeAssignmentDeleteDelegate)
                        && (helper.m_ProjectBeforeAssignmentDeleteDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Clearing this field is what makes the next add call Init again rather
                        // than reuse a released object.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The handler is stored in m_ProjectBeforeTaskChangeDelegate. An exception from Init or
        /// Advise leaves the list unchanged.
        /// </summary>
        public void add_ProjectBeforeTaskChange(_EProjectApp_ProjectBeforeTaskChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeTaskChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Returns without effect when the list is null, for example after another event's removal
        /// took the last helper.
        /// </summary>
        public void remove_ProjectBeforeTaskChange(_EProjectApp_ProjectBeforeTaskChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeTaskChangeDelegate)
                        && (helper.m_ProjectBeforeTaskChangeDelegate.Equals(handler)))
                    {
                        // The index i is valid here because count was read from the same list
                        // under the same lock.
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a fresh helper carrying the handler in m_ProjectBeforeResourceChangeDelegate.
        /// </summary>
        public void add_ProjectBeforeResourceChange(_EProjectApp_ProjectBeforeResourceChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeResourceChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Scans in insertion order. Helpers for other events are passed over by the null check on
        /// m_ProjectBeforeResourceChangeDelegate.
        /// </summary>
        public void remove_ProjectBeforeResourceChange(_EProjectApp_ProjectBeforeResourceChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeResourceChangeDelegate)
                        && (helper.m_ProjectBeforeResourceChangeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // A remaining helper of any event kind keeps the shared connection point
                        // alive, not only helpers for this event.
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The handler goes into m_ProjectBeforeAssignmentChangeDelegate on a newly advised helper.
        /// </summary>
        public void add_ProjectBeforeAssignmentChange(_EProjectApp_ProjectBeforeAssignmentChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeAssignmentChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A handler added twice needs two calls here, since each call unadvises only the first
        /// matching helper.
        /// </summary>
        public void remove_ProjectBeforeAssignmentChange(_EProjectApp_ProjectBeforeAssignmentChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeAssignmentChangeDelegate)
                        && (helper.m_ProjectBeforeAssignmentChangeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count counts helpers of every kind, so teardown happens only when this
                        // was the list's single entry.
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_ProjectBeforeTaskNewDelegate after registering the helper's
        /// sink.
        /// </summary>
        public void add_ProjectBeforeTaskNew(_EProjectApp_ProjectBeforeTaskNewEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeTaskNewDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removal order is independent of the add order of other events. Only the first helper
        /// matching this field is touched.
        /// </summary>
        public void remove_ProjectBeforeTaskNew(_EProjectApp_ProjectBeforeTaskNewEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeTaskNewDelegate)
                        && (helper.m_ProjectBeforeTaskNewDelegate.Equals(handler)))
                    {
                        // The cookie read here is the one Advise wrote onto this helper in the
                        // matching add call.
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription path, with the handler stored in m_ProjectBeforeResourceNewDelegate.
        /// </summary>
        public void add_ProjectBeforeResourceNew(_EProjectApp_ProjectBeforeResourceNewEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeResourceNewDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Works on the shared list, so it may release the connection point even if helpers were
        /// added through other add methods earlier and already removed.
        /// </summary>
        public void remove_ProjectBeforeResourceNew(_EProjectApp_ProjectBeforeResourceNewEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeResourceNewDelegate)
                        && (helper.m_ProjectBeforeResourceNewDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        // Only reached when count was 1, so no other advised sink still depends on
                        // this connection point.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The handler goes into m_ProjectBeforeAssignmentNewDelegate on a new helper.
        /// </summary>
        public void add_ProjectBeforeAssignmentNew(_EProjectApp_ProjectBeforeAssignmentNewEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeAssignmentNewDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on m_ProjectBeforeAssignmentNewDelegate. A helper added with a null handler is
        /// never matched here and stays advised.
        /// </summary>
        public void remove_ProjectBeforeAssignmentNew(_EProjectApp_ProjectBeforeAssignmentNewEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeAssignmentNewDelegate)
                        && (helper.m_ProjectBeforeAssignmentNewDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_ProjectBeforeCloseDelegate. Each added handler costs one Advise
        /// call on the connection point.
        /// </summary>
        public void add_ProjectBeforeClose(_EProjectApp_ProjectBeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeCloseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first helper whose m_ProjectBeforeCloseDelegate equals handler, then unadvises
        /// and drops it.
        /// </summary>
        public void remove_ProjectBeforeClose(_EProjectApp_ProjectBeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeCloseDelegate)
                        && (helper.m_ProjectBeforeCloseDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // After this, both fields are null, matching the state before the first
                        // add.
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The handler goes into m_ProjectBeforePrintDelegate on a freshly advised helper.
        /// </summary>
        public void add_ProjectBeforePrint(_EProjectApp_ProjectBeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforePrintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// No match leaves the list, the cookies and the connection point exactly as they were.
        /// </summary>
        public void remove_ProjectBeforePrint(_EProjectApp_ProjectBeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforePrintDelegate)
                        && (helper.m_ProjectBeforePrintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy Init and Advise sequence, with the handler held in
        /// m_ProjectBeforeSaveDelegate.
        /// </summary>
        public void add_ProjectBeforeSave(_EProjectApp_ProjectBeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectBeforeSaveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one subscription whose m_ProjectBeforeSaveDelegate equals handler, tearing down
        /// the connection point if it was the last helper.
        /// </summary>
        public void remove_ProjectBeforeSave(_EProjectApp_ProjectBeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectBeforeSaveDelegate)
                        && (helper.m_ProjectBeforeSaveDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The handler goes into m_ProjectCalculateDelegate on a new helper joined to the shared
        /// list.
        /// </summary>
        public void add_ProjectCalculate(_EProjectApp_ProjectCalculateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _EProjectApp_SinkHelper helper = new
                    _EProjectApp_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProjectCalculateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches m_ProjectCalculateDelegate. Helpers for every other event count toward count and
        /// keep the connection point alive.
        /// </summary>
        public void remove_ProjectCalculate(_EProjectApp_ProjectCalculateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _EProjectApp_SinkHelper helper =
                    (_EProjectApp_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ProjectCalculateDelegate)
                        && (helper.m_ProjectCalculateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i); m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container, with no COM calls. The connection point is looked up lazily
        /// by the first add.
        /// </summary>
        public _EProjectApp_EventProvider(Object container)
        {
            // Throws InvalidCastException when container does not implement
            // IConnectionPointContainer, so a provider is never built around an unusable object.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Calls Finalize first, then GC.SuppressFinalize so the garbage collector does not run
            // a finalizer for this object afterwards.
            Finalize();
            GC.SuppressFinalize(this);
        }

    }
}
