/*
 * Connects .NET event subscriptions to a COM connection point. Each add method creates a sink
 * object, registers it with Advise, and stores the handler and the returned cookie on that sink.
 * Each remove method finds the first matching sink, unregisters it with Unadvise and drops it from
 * the list. All event kinds share one connection point and one list of sinks; Init creates both on
 * the first add, and they are released when the last sink of any kind is removed. The constructor
 * must receive the connection point container before any add runs. Every add and remove holds the
 * monitor on this instance, so their changes to the list and the connection point never
 * interleave.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace Microsoft.Office.Interop.MSProject
{
    internal sealed partial class _EProjectApp2_EventProvider : _EProjectApp2_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object it is given. Init reads it whenever the
        /// connection point has to be looked up: on the first add, and on the first add after the
        /// last sink was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per successful add call, of any event kind, in the order they were added.
        /// It is null before the first add and null again after the last remove. The remove methods
        /// test for that null; the add methods rely on Init having created the list whenever
        /// m_ConnectionPoint is non-null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no sink is registered. Init sets it, and it is cleared after ReleaseComObject
        /// when the list shrinks from one sink to none, so it and the list are created and dropped
        /// together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one fixed event interface on the container and starts
        /// an empty sink list. Callers run it only while holding the lock and only when
        /// m_ConnectionPoint is null, so a list that already holds registered sinks is never
        /// replaced.
        /// </summary>
        private void Init()
        {
            // The interface ID is built from its 16 raw bytes. FindConnectionPoint takes the ID by
            // ref, which is why it is held in a local variable.
            Guid iid = new Guid(new byte[] 
                {
                    0xc4, 0xd7, 0x66, 0x50, 0xd7, 0x1e, 0xc4, 0x48, 0xac, 0xe7, 0x29, 0x9e, 0x10, 0x9d, 0x36, 0x8c
                });
            // If the container has no connection point for this interface, the call raises an
            // exception, and the add that called Init fails before the list is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            // Created only after the lookup has returned, so the list never exists without a prior
            // lookup of the connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink and its own Advise cookie. The same
        /// handler added twice gets two sinks and two cookies, and each remove call takes away one
        /// of them. A null handler is accepted and advised, but remove_NewProject can never match
        /// it, because it skips sinks whose delegate is null.
        /// </summary>
        public void add_NewProject(_EProjectApp2_NewProjectEventHandler handler)
        {
            // Entered before the try, so the Exit in finally runs only when Enter has succeeded.
            // The same lock guards every add and remove in this class.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This field is null both before the first subscription and after the last sink of
                // any event kind has been removed, so this one check covers first use and reuse.
                if (m_ConnectionPoint == null)
                    Init();
                // Each sink carries a single handler. The other add methods set a different
                // delegate field on their own new sink, never on this one.
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                // If Advise throws, the sink gets no delegate and is not listed, so there is
                // nothing to undo. The connection point found by Init stays in place for the next
                // add.
                // Unadvise accepts only this cookie, so it is stored on the sink it belongs to.
                // Remove reads it back from there.
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                // Set after Advise returns, so a sink that reaches the list always has both its
                // cookie and its delegate.
                oSink.m_NewProjectDelegate = handler;
                // Appending last means the list holds only sinks that were advised successfully,
                // which the remove methods depend on when they call Unadvise with a stored cookie.
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                // Releases the lock on both the normal and the exception path, including when Init
                // or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink, in list order, whose NewProject delegate equals the
        /// handler. Delegate equality compares target and method, so a new delegate built from the
        /// same instance method still matches. Only one sink is removed per call. A handler that
        /// matches nothing, or a null handler, leaves everything unchanged.
        /// </summary>
        public void remove_NewProject(_EProjectApp2_NewProjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last sink is gone; in both cases
                // there is nothing to unsubscribe.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once. The loop can keep it as its bound because it stops
                    // with break right after RemoveAt, so the shrunken list is never indexed
                    // again.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        // The list holds sinks of all event kinds mixed together, so every entry
                        // up to the first match is checked.
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test comes before Equals is called on the stored delegate. A
                        // sink added with a null handler therefore never matches here.
                        if ((oSink.m_NewProjectDelegate != null) && (oSink.m_NewProjectDelegate.Equals(handler)))
                        {
                            // The sink leaves the list before Unadvise runs. If Unadvise throws,
                            // the list already lacks this sink and the release step below is
                            // skipped for this call.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie that Advise stored on this sink, which tells the
                            // connection point which of its advised sinks to drop.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // nCount is the size before RemoveAt, so 1 means the list has just
                            // become empty. Example: with three sinks (two NewProject and one
                            // WindowActivate), removing a NewProject handler reads nCount as 3, so
                            // the connection point is kept and two sinks remain.
                            if (nCount == 1)
                            {
                                // Releases this wrapper's reference to the connection point once
                                // no sink uses it. The container field is kept for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the object to its state before the
                                // first add, so the next add of any kind calls Init and builds a
                                // new list and connection point.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice needs two remove
                            // calls. Leaving the loop here also keeps the stale nCount bound from
                            // indexing past the end of the list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers the handler through its own new sink, advised on the connection point that
        /// every event kind in this class shares. If this is the first subscription of any kind, or
        /// the first since the last sink was removed, Init runs first and looks that point up.
        /// </summary>
        public void add_ProjectBeforeTaskDelete(_EProjectApp2_ProjectBeforeTaskDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                // Advise hands the new sink to the shared connection point and writes the returned
                // cookie into the sink's own field. remove_ProjectBeforeTaskDelete later passes
                // that same value to Unadvise.
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeTaskDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the mixed list from index 0 and drops only the first sink whose
        /// m_ProjectBeforeTaskDeleteDelegate equals the handler; sinks for other event kinds stay
        /// advised. If the list is null because nothing is subscribed, the call returns at once
        /// without touching the connection point.
        /// </summary>
        public void remove_ProjectBeforeTaskDelete(_EProjectApp2_ProjectBeforeTaskDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeTaskDeleteDelegate != null) && (oSink.m_ProjectBeforeTaskDeleteDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holds the instance lock across Init and the Advise call, so a concurrent add or remove
        /// on another thread waits until this sink is both advised and listed. Each call adds
        /// exactly one sink, even when the handler is already subscribed.
        /// </summary>
        public void add_ProjectBeforeResourceDelete(_EProjectApp2_ProjectBeforeResourceDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeResourceDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: with sinks [ProjectBeforeResourceDelete r, WindowActivate a], removing r
        /// reads nCount as 2, drops index 0 and calls Unadvise with its cookie. Since nCount was
        /// not 1, the connection point stays and the WindowActivate sink remains listed and
        /// advised.
        /// </summary>
        public void remove_ProjectBeforeResourceDelete(_EProjectApp2_ProjectBeforeResourceDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeResourceDeleteDelegate != null) && (oSink.m_ProjectBeforeResourceDeleteDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // With the list [ProjectBeforeResourceDelete r] alone, nCount is 1
                            // here and the release path runs. With any second sink of any kind,
                            // nCount is 2 and the point is kept.
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Sets only m_ProjectBeforeAssignmentDeleteDelegate on the new sink. That field is what
        /// remove_ProjectBeforeAssignmentDelete later compares, so a sink is found again only
        /// through the remove method paired with the add that created it.
        /// </summary>
        public void add_ProjectBeforeAssignmentDelete(_EProjectApp2_ProjectBeforeAssignmentDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeAssignmentDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler that was never added, or has already been removed, matches nothing. The loop
        /// runs to nCount, the list, the cookies and the connection point are left as they were,
        /// and no exception is raised.
        /// </summary>
        public void remove_ProjectBeforeAssignmentDelete(_EProjectApp2_ProjectBeforeAssignmentDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeAssignmentDeleteDelegate != null) && (oSink.m_ProjectBeforeAssignmentDeleteDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null handler still creates, advises and lists a sink. However,
        /// remove_ProjectBeforeTaskChange skips sinks whose delegate is null, so no call to it can
        /// take that sink out again.
        /// </summary>
        public void add_ProjectBeforeTaskChange(_EProjectApp2_ProjectBeforeTaskChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeTaskChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Equality is Delegate.Equals, which compares target object and method. A fresh delegate
        /// built from the same instance method as the one added therefore finds the sink, but a
        /// second, separately written lambda is a different method and does not match.
        /// </summary>
        public void remove_ProjectBeforeTaskChange(_EProjectApp2_ProjectBeforeTaskChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeTaskChangeDelegate != null) && (oSink.m_ProjectBeforeTaskChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The steps run in a fixed order: ensure the connection point, create the sink, call
        /// Advise to obtain its cookie, attach the handler, then list the sink. Putting the list
        /// insertion last keeps unadvised sinks out of the list that the remove methods walk.
        /// </summary>
        public void add_ProjectBeforeResourceChange(_EProjectApp2_ProjectBeforeResourceChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeResourceChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this call removes the only sink left, of whatever kind, it also releases the shared
        /// connection point and nulls both fields. Any sink for another event kind still in the
        /// list keeps the point alive.
        /// </summary>
        public void remove_ProjectBeforeResourceChange(_EProjectApp2_ProjectBeforeResourceChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeResourceChangeDelegate != null) && (oSink.m_ProjectBeforeResourceChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                // Runs only on the last removal, so no listed sink is left
                                // pointing at a released connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adding the same handler twice advises two sinks with two cookies. It then takes two
        /// calls to remove_ProjectBeforeAssignmentChange, each dropping the earliest remaining
        /// match, before the handler is fully unsubscribed.
        /// </summary>
        public void add_ProjectBeforeAssignmentChange(_EProjectApp2_ProjectBeforeAssignmentChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeAssignmentChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cookie passed to Unadvise comes from the matched sink itself, so the right
        /// registration is dropped even when several sinks hold the same handler for this event.
        /// </summary>
        public void remove_ProjectBeforeAssignmentChange(_EProjectApp2_ProjectBeforeAssignmentChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeAssignmentChangeDelegate != null) && (oSink.m_ProjectBeforeAssignmentChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each subscription gets its own Advise call and its own list slot.
        /// add_ProjectBeforeTaskNew lengthens the list by one, and a successful
        /// remove_ProjectBeforeTaskNew shortens it by one and unadvises that sink's cookie.
        /// </summary>
        public void add_ProjectBeforeTaskNew(_EProjectApp2_ProjectBeforeTaskNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeTaskNewDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holds the instance lock for the whole search, the Unadvise and the possible release. An
        /// add on another thread therefore cannot re-create the connection point between the null
        /// checks and the clearing of the fields.
        /// </summary>
        public void remove_ProjectBeforeTaskNew(_EProjectApp2_ProjectBeforeTaskNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeTaskNewDelegate != null) && (oSink.m_ProjectBeforeTaskNewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If an earlier remove released the connection point, the null check sends this call
        /// through Init again. Init repeats the lookup on the same container and starts a fresh,
        /// empty list before this sink is added.
        /// </summary>
        public void add_ProjectBeforeResourceNew(_EProjectApp2_ProjectBeforeResourceNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeResourceNewDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: after add_ProjectBeforeResourceNew(h) and then
        /// remove_ProjectBeforeResourceNew(h), nCount is 1. The sink is removed, its cookie is
        /// unadvised, the connection point is released and both fields are set to null. A second
        /// remove with h then finds the list null and does nothing.
        /// </summary>
        public void remove_ProjectBeforeResourceNew(_EProjectApp2_ProjectBeforeResourceNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeResourceNewDelegate != null) && (oSink.m_ProjectBeforeResourceNewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The Exit in the finally block runs whether Init, Advise or the list insertion throws, so
        /// a failed subscription never leaves the monitor held and later adds or removes are not
        /// blocked.
        /// </summary>
        public void add_ProjectBeforeAssignmentNew(_EProjectApp2_ProjectBeforeAssignmentNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeAssignmentNewDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only m_ProjectBeforeAssignmentNewDelegate is compared, and only
        /// add_ProjectBeforeAssignmentNew writes a handler into that field. This method can
        /// therefore remove only sinks made by that add.
        /// </summary>
        public void remove_ProjectBeforeAssignmentNew(_EProjectApp2_ProjectBeforeAssignmentNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeAssignmentNewDelegate != null) && (oSink.m_ProjectBeforeAssignmentNewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each subscription is independent. The sink made here serves only this handler, and
        /// unsubscribing another handler of the same event kind leaves this sink and its cookie
        /// untouched.
        /// </summary>
        public void add_ProjectBeforeClose(_EProjectApp2_ProjectBeforeCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeCloseDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing from the middle shifts later sinks down one index. Because the loop stops right
        /// away, no entry is skipped or read twice.
        /// </summary>
        public void remove_ProjectBeforeClose(_EProjectApp2_ProjectBeforeCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeCloseDelegate != null) && (oSink.m_ProjectBeforeCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The connection point is reused by every later add of any kind while at least one sink is
        /// listed, so only the first subscription after an empty list pays for the
        /// FindConnectionPoint lookup.
        /// </summary>
        public void add_ProjectBeforePrint(_EProjectApp2_ProjectBeforePrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforePrintDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise is called while the lock is held. The connection point receives the cookie of
        /// the one sink being removed, and the other advised sinks keep their cookies.
        /// </summary>
        public void remove_ProjectBeforePrint(_EProjectApp2_ProjectBeforePrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforePrintDelegate != null) && (oSink.m_ProjectBeforePrintDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise writes the cookie through an out argument straight into the sink's field. No
        /// other state in this class records which cookie belongs to which handler.
        /// </summary>
        public void add_ProjectBeforeSave(_EProjectApp2_ProjectBeforeSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeSaveDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case with the list [ProjectBeforeSave h1, ProjectBeforeSave h2]: removing h2
        /// reads nCount as 2 and skips index 0 because h1 does not equal h2. It then removes index
        /// 1, unadvises its cookie and keeps the connection point for h1.
        /// </summary>
        public void remove_ProjectBeforeSave(_EProjectApp2_ProjectBeforeSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeSaveDelegate != null) && (oSink.m_ProjectBeforeSaveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adding before any other subscription makes this sink index 0 of a new list. Later adds
        /// of any kind append after it, and the remove methods search in that insertion order.
        /// </summary>
        public void add_ProjectCalculate(_EProjectApp2_ProjectCalculateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectCalculateDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Nothing changes when the list exists but holds no sink with a matching
        /// m_ProjectCalculateDelegate. The loop ends at nCount without calling Unadvise or
        /// ReleaseComObject.
        /// </summary>
        public void remove_ProjectCalculate(_EProjectApp2_ProjectCalculateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectCalculateDelegate != null) && (oSink.m_ProjectCalculateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well as the point makes later remove calls
                                // return at the null test instead of scanning an empty list.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscriptions of this kind share the connection point with every other event kind in
        /// this class. The release done by the remove methods happens only when the total number of
        /// sinks, not just WindowGoalAreaChange sinks, drops to zero.
        /// </summary>
        public void add_WindowGoalAreaChange(_EProjectApp2_WindowGoalAreaChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowGoalAreaChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this removal empties the list, ReleaseComObject runs on the connection point before
        /// the field is nulled, so the release reaches the object this class was holding.
        /// </summary>
        public void remove_WindowGoalAreaChange(_EProjectApp2_WindowGoalAreaChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowGoalAreaChangeDelegate != null) && (oSink.m_WindowGoalAreaChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Callers on different threads are serialized by the Monitor on this instance. A thread
        /// that already holds the lock may enter again, since Monitor locks are reentrant for the
        /// owning thread.
        /// </summary>
        public void add_WindowSelectionChange(_EProjectApp2_WindowSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowSelectionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns with no effect when called before any add, because the list field is still null
        /// at that point. It does not create the list or look up the connection point.
        /// </summary>
        public void remove_WindowSelectionChange(_EProjectApp2_WindowSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowSelectionChangeDelegate != null) && (oSink.m_WindowSelectionChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call costs one new sink object, one Advise call and one list slot. Subscriptions
        /// share nothing except the connection point and the list.
        /// </summary>
        public void add_WindowBeforeViewChange(_EProjectApp2_WindowBeforeViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowBeforeViewChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription per call: the first in list order whose
        /// m_WindowBeforeViewChangeDelegate equals the given handler. It unadvises that sink using
        /// its own cookie.
        /// </summary>
        public void remove_WindowBeforeViewChange(_EProjectApp2_WindowBeforeViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowBeforeViewChangeDelegate != null) && (oSink.m_WindowBeforeViewChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Init is called only when m_ConnectionPoint is null. While sinks are listed, the existing
        /// list is kept, so earlier subscriptions of any kind are not lost when this one is added.
        /// </summary>
        public void add_WindowViewChange(_EProjectApp2_WindowViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowViewChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case with the list [WindowActivate a, WindowViewChange v, WindowViewChange v]:
        /// removing v reads nCount as 3, skips index 0, removes index 1 and stops. That leaves
        /// [WindowActivate a, WindowViewChange v], with one v subscription still advised.
        /// </summary>
        public void remove_WindowViewChange(_EProjectApp2_WindowViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowViewChangeDelegate != null) && (oSink.m_WindowViewChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null handler here yields an advised sink whose m_WindowActivateDelegate is null.
        /// remove_WindowActivate checks for null before calling Equals, so it never matches that
        /// sink.
        /// </summary>
        public void add_WindowActivate(_EProjectApp2_WindowActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowActivateDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes the same lock as every add, so the count read here cannot be changed by another
        /// thread's add or remove before the loop ends.
        /// </summary>
        public void remove_WindowActivate(_EProjectApp2_WindowActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowActivateDelegate != null) && (oSink.m_WindowActivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adding does not check whether the handler is already present. The list may hold any
        /// number of sinks with equal m_WindowDeactivateDelegate values.
        /// </summary>
        public void add_WindowDeactivate(_EProjectApp2_WindowDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowDeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Sinks of other event kinds ahead of the match are read and passed over but not modified.
        /// Only the matched sink is taken out of the list and unadvised.
        /// </summary>
        public void remove_WindowDeactivate(_EProjectApp2_WindowDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowDeactivateDelegate != null) && (oSink.m_WindowDeactivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                // Releases while the lock is still held, so no add can call Advise
                                // on the point between the release and the null assignment below.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the connection point that Init found for its single interface ID. No add method
        /// looks up a different point, so all sinks are advised on the same object.
        /// </summary>
        public void add_WindowSidepaneDisplayChange(_EProjectApp2_WindowSidepaneDisplayChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowSidepaneDisplayChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If this is the last listed sink, nCount is 1 and the provider returns to its
        /// unsubscribed state: the connection point is released, both fields are null, and the
        /// container is kept for the next add.
        /// </summary>
        public void remove_WindowSidepaneDisplayChange(_EProjectApp2_WindowSidepaneDisplayChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowSidepaneDisplayChangeDelegate != null) && (oSink.m_WindowSidepaneDisplayChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock is entered before the null test on m_ConnectionPoint, so two threads adding at
        /// once cannot both see null and both run Init.
        /// </summary>
        public void add_WindowSidepaneTaskChange(_EProjectApp2_WindowSidepaneTaskChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WindowSidepaneTaskChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The null test on the list covers the unsubscribed state. Reaching Unadvise below implies
        /// Init has run and set m_ConnectionPoint.
        /// </summary>
        public void remove_WindowSidepaneTaskChange(_EProjectApp2_WindowSidepaneTaskChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WindowSidepaneTaskChangeDelegate != null) && (oSink.m_WindowSidepaneTaskChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the handler in m_WorkpaneDisplayChangeDelegate after Advise. The sink is appended
        /// to the end of the shared list, behind every sink added before it.
        /// </summary>
        public void add_WorkpaneDisplayChange(_EProjectApp2_WorkpaneDisplayChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_WorkpaneDisplayChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first equal handler is taken. With two WorkpaneDisplayChange sinks holding the
        /// same delegate, one call leaves the later one listed and advised.
        /// </summary>
        public void remove_WorkpaneDisplayChange(_EProjectApp2_WorkpaneDisplayChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_WorkpaneDisplayChangeDelegate != null) && (oSink.m_WorkpaneDisplayChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The constructor must have received a non-null container, because the first add reaches
        /// FindConnectionPoint through m_ConnectionPointContainer inside Init.
        /// </summary>
        public void add_LoadWebPage(_EProjectApp2_LoadWebPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_LoadWebPageDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Equals is called on the stored m_LoadWebPageDelegate with the argument, so the stored
        /// value decides the comparison. A null argument therefore never matches.
        /// </summary>
        public void remove_LoadWebPage(_EProjectApp2_LoadWebPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_LoadWebPageDelegate != null) && (oSink.m_LoadWebPageDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unlike the remove methods, the add methods do not test the list for null. They rely on
        /// the list and m_ConnectionPoint being set together in Init.
        /// </summary>
        public void add_ProjectAfterSave(_EProjectApp2_ProjectAfterSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectAfterSaveDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example of the release path across kinds: add_ProjectAfterSave(s), then add_JobStart(j).
        /// remove_ProjectAfterSave(s) sees nCount 2 and keeps the point; remove_JobStart(j) then
        /// sees nCount 1 and releases it.
        /// </summary>
        public void remove_ProjectAfterSave(_EProjectApp2_ProjectAfterSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectAfterSaveDelegate != null) && (oSink.m_ProjectAfterSaveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a fresh sink rather than reusing a listed one, so each sink keeps the single
        /// handler it was created for.
        /// </summary>
        public void add_ProjectTaskNew(_EProjectApp2_ProjectTaskNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectTaskNewDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After a match, the removed sink is no longer held anywhere in this class: it is gone
        /// from the list, and its cookie has been given to Unadvise.
        /// </summary>
        public void remove_ProjectTaskNew(_EProjectApp2_ProjectTaskNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectTaskNewDelegate != null) && (oSink.m_ProjectTaskNewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// An add that arrives while a remove on another thread holds the lock waits until that
        /// remove finishes, including any release of the connection point. It then runs Init again
        /// if needed.
        /// </summary>
        public void add_ProjectResourceNew(_EProjectApp2_ProjectResourceNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectResourceNewDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: a single listed ProjectResourceNew sink with handler r, and a call with a
        /// different handler q. nCount is 1, but no match is found, so the connection point and the
        /// list stay in place.
        /// </summary>
        public void remove_ProjectResourceNew(_EProjectApp2_ProjectResourceNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectResourceNewDelegate != null) && (oSink.m_ProjectResourceNewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler is attached only after Advise has returned its cookie. Between those two
        /// steps the sink is advised but has no m_ProjectAssignmentNewDelegate yet.
        /// </summary>
        public void add_ProjectAssignmentNew(_EProjectApp2_ProjectAssignmentNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectAssignmentNewDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns normally in every no-match case, and the other subscriptions are left exactly as
        /// they were.
        /// </summary>
        public void remove_ProjectAssignmentNew(_EProjectApp2_ProjectAssignmentNewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectAssignmentNewDelegate != null) && (oSink.m_ProjectAssignmentNewDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscriptions are not tied to one another. Adding here does not change the cookies,
        /// delegates or order of sinks already listed.
        /// </summary>
        public void add_ProjectBeforeSaveBaseline(_EProjectApp2_ProjectBeforeSaveBaselineEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeSaveBaselineDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Walks indexes 0 to nCount - 1 and stops at the first sink whose
        /// m_ProjectBeforeSaveBaselineDelegate equals the handler. Entries after the match are not
        /// examined.
        /// </summary>
        public void remove_ProjectBeforeSaveBaseline(_EProjectApp2_ProjectBeforeSaveBaselineEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeSaveBaselineDelegate != null) && (oSink.m_ProjectBeforeSaveBaselineDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Every successful call leaves m_ConnectionPoint non-null and the list one entry longer
        /// than before.
        /// </summary>
        public void add_ProjectBeforeClearBaseline(_EProjectApp2_ProjectBeforeClearBaselineEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeClearBaselineDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with [ProjectBeforeClearBaseline c, WindowActivate x,
        /// ProjectBeforeClearBaseline c], one call with c removes index 0 and leaves
        /// [WindowActivate x, ProjectBeforeClearBaseline c].
        /// </summary>
        public void remove_ProjectBeforeClearBaseline(_EProjectApp2_ProjectBeforeClearBaselineEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeClearBaselineDelegate != null) && (oSink.m_ProjectBeforeClearBaselineDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Kept apart from add_ProjectBeforeClose because it writes m_ProjectBeforeClose2Delegate.
        /// A handler added here can only be removed with remove_ProjectBeforeClose2.
        /// </summary>
        public void add_ProjectBeforeClose2(_EProjectApp2_ProjectBeforeClose2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeClose2Delegate = handler;
                // Listed only now that Advise has succeeded and the handler is attached.
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// ReleaseComObject is reached only when the sink just removed was the last in the list.
        /// While other sinks remain, this method leaves the connection point alone.
        /// </summary>
        public void remove_ProjectBeforeClose2(_EProjectApp2_ProjectBeforeClose2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeClose2Delegate != null) && (oSink.m_ProjectBeforeClose2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Kept apart from add_ProjectBeforePrint by its own delegate field,
        /// m_ProjectBeforePrint2Delegate, while sharing the same connection point and list.
        /// </summary>
        public void add_ProjectBeforePrint2(_EProjectApp2_ProjectBeforePrint2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforePrint2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: with the list [ProjectBeforePrint2 p, ProjectBeforeSave2 s], removing p
        /// reads nCount as 2, matches index 0, unadvises it and keeps the point. That leaves
        /// [ProjectBeforeSave2 s] at index 0.
        /// </summary>
        public void remove_ProjectBeforePrint2(_EProjectApp2_ProjectBeforePrint2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforePrint2Delegate != null) && (oSink.m_ProjectBeforePrint2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The instance lock is a Monitor on this object, so outside code that locks the same
        /// provider instance also blocks adds and removes while it holds that lock.
        /// </summary>
        public void add_ProjectBeforeSave2(_EProjectApp2_ProjectBeforeSave2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeSave2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a sink does not change its other delegate fields or its cookie value. The
        /// matched sink is simply dropped from the list and unadvised.
        /// </summary>
        public void remove_ProjectBeforeSave2(_EProjectApp2_ProjectBeforeSave2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeSave2Delegate != null) && (oSink.m_ProjectBeforeSave2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Init runs inside the try block. If the lookup fails, the exception reaches the caller
        /// after the finally block has released the lock.
        /// </summary>
        public void add_ProjectBeforeTaskDelete2(_EProjectApp2_ProjectBeforeTaskDelete2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeTaskDelete2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegates equal by target and method match even when they are different delegate
        /// instances, so the caller need not keep the exact object passed to
        /// add_ProjectBeforeTaskDelete2.
        /// </summary>
        public void remove_ProjectBeforeTaskDelete2(_EProjectApp2_ProjectBeforeTaskDelete2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeTaskDelete2Delegate != null) && (oSink.m_ProjectBeforeTaskDelete2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Appends after any sinks already present: with n sinks listed, this one lands at index n.
        /// A remove that could match more than one sink takes an earlier one first.
        /// </summary>
        public void add_ProjectBeforeResourceDelete2(_EProjectApp2_ProjectBeforeResourceDelete2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeResourceDelete2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Handles three cases under one lock. A null list returns at once; no match leaves
        /// everything as it was; a match removes one sink and, if it was the last, releases the
        /// point.
        /// </summary>
        public void remove_ProjectBeforeResourceDelete2(_EProjectApp2_ProjectBeforeResourceDelete2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeResourceDelete2Delegate != null) && (oSink.m_ProjectBeforeResourceDelete2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// No limit is placed on the number of subscriptions. The list grows by one per call until
        /// matching remove calls shrink it.
        /// </summary>
        public void add_ProjectBeforeAssignmentDelete2(_EProjectApp2_ProjectBeforeAssignmentDelete2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeAssignmentDelete2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: adding twice with handler d gives two sinks, each with its own cookie. The
        /// first remove sees nCount 2 and keeps the point; the second sees nCount 1 and releases
        /// it.
        /// </summary>
        public void remove_ProjectBeforeAssignmentDelete2(_EProjectApp2_ProjectBeforeAssignmentDelete2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeAssignmentDelete2Delegate != null) && (oSink.m_ProjectBeforeAssignmentDelete2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The only shared state it changes is the list and, on first use, the two fields set by
        /// Init. The container field is read but never written here.
        /// </summary>
        public void add_ProjectBeforeTaskChange2(_EProjectApp2_ProjectBeforeTaskChange2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeTaskChange2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The matched sink is unadvised through m_ConnectionPoint, which is the same object it was
        /// advised on, since that field is replaced only after the list has been emptied.
        /// </summary>
        public void remove_ProjectBeforeTaskChange2(_EProjectApp2_ProjectBeforeTaskChange2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeTaskChange2Delegate != null) && (oSink.m_ProjectBeforeTaskChange2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Writes m_ProjectBeforeResourceChange2Delegate only. The paired remove compares that same
        /// field, so add and remove must be given equal handler values.
        /// </summary>
        public void add_ProjectBeforeResourceChange2(_EProjectApp2_ProjectBeforeResourceChange2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeResourceChange2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If two threads remove the same handler at once, the lock lets one remove the sink first.
        /// The other then finds either no match or a second equal sink, never the same one again.
        /// </summary>
        public void remove_ProjectBeforeResourceChange2(_EProjectApp2_ProjectBeforeResourceChange2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeResourceChange2Delegate != null) && (oSink.m_ProjectBeforeResourceChange2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adding again after the provider has returned to its empty state works like the first
        /// add: a new lookup, a new list and a new cookie.
        /// </summary>
        public void add_ProjectBeforeAssignmentChange2(_EProjectApp2_ProjectBeforeAssignmentChange2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeAssignmentChange2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// nCount counts all listed sinks of every kind. The release condition looks at that total,
        /// not at how many ProjectBeforeAssignmentChange2 sinks there are.
        /// </summary>
        public void remove_ProjectBeforeAssignmentChange2(_EProjectApp2_ProjectBeforeAssignmentChange2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeAssignmentChange2Delegate != null) && (oSink.m_ProjectBeforeAssignmentChange2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler is stored as given; it is not combined with existing handlers, so a
        /// multicast delegate stays one entry in one sink.
        /// </summary>
        public void add_ProjectBeforeTaskNew2(_EProjectApp2_ProjectBeforeTaskNew2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeTaskNew2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A multicast handler matches only a stored delegate with an equal invocation list.
        /// Removing one part of a combined delegate that was added as a whole therefore finds
        /// nothing.
        /// </summary>
        public void remove_ProjectBeforeTaskNew2(_EProjectApp2_ProjectBeforeTaskNew2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeTaskNew2Delegate != null) && (oSink.m_ProjectBeforeTaskNew2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// While the lock is held the list cannot be replaced, so the sink is appended to the same
        /// list that Init created or that already held sinks.
        /// </summary>
        public void add_ProjectBeforeResourceNew2(_EProjectApp2_ProjectBeforeResourceNew2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeResourceNew2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case with [ProjectBeforeResourceNew2 n] and a call with n: nCount is 1 and index
        /// 0 matches. The sink is removed and unadvised, the point is released, and
        /// m_ConnectionPoint and the list become null.
        /// </summary>
        public void remove_ProjectBeforeResourceNew2(_EProjectApp2_ProjectBeforeResourceNew2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeResourceNew2Delegate != null) && (oSink.m_ProjectBeforeResourceNew2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The sink is created with its parameterless constructor. Everything this class later
        /// needs from it, the cookie and the handler, is written here.
        /// </summary>
        public void add_ProjectBeforeAssignmentNew2(_EProjectApp2_ProjectBeforeAssignmentNew2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforeAssignmentNew2Delegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The list entry is cast to _EProjectApp2_SinkHelper, the only type the add methods put in
        /// the list, so the cast fits every entry placed there.
        /// </summary>
        public void remove_ProjectBeforeAssignmentNew2(_EProjectApp2_ProjectBeforeAssignmentNew2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforeAssignmentNew2Delegate != null) && (oSink.m_ProjectBeforeAssignmentNew2Delegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like the other add methods, it returns nothing. The caller keeps no token, and removal
        /// later works from the handler value alone.
        /// </summary>
        public void add_ApplicationBeforeClose(_EProjectApp2_ApplicationBeforeCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ApplicationBeforeCloseDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching is by handler, not by token, so a caller who added two equal handlers cannot
        /// choose which sink goes. The one listed earlier is removed first.
        /// </summary>
        public void remove_ApplicationBeforeClose(_EProjectApp2_ApplicationBeforeCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ApplicationBeforeCloseDelegate != null) && (oSink.m_ApplicationBeforeCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribing here is enough to create the shared connection point, even if no other event
        /// kind is ever subscribed.
        /// </summary>
        public void add_OnUndoOrRedo(_EProjectApp2_OnUndoOrRedoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_OnUndoOrRedoDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After the last sink has been removed, any later remove of any kind sees a null list and
        /// returns, until some add runs Init again.
        /// </summary>
        public void remove_OnUndoOrRedo(_EProjectApp2_OnUndoOrRedoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_OnUndoOrRedoDelegate != null) && (oSink.m_OnUndoOrRedoDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Appends one advised sink carrying m_AfterCubeBuiltDelegate. A second call with the same
        /// handler appends a second, independent sink.
        /// </summary>
        public void add_AfterCubeBuilt(_EProjectApp2_AfterCubeBuiltEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_AfterCubeBuiltDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keyed on m_AfterCubeBuiltDelegate: finds the first equal handler, drops it from the
        /// list, unadvises its cookie and, if it was the last sink, releases the point.
        /// </summary>
        public void remove_AfterCubeBuilt(_EProjectApp2_AfterCubeBuiltEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_AfterCubeBuiltDelegate != null) && (oSink.m_AfterCubeBuiltDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Separate from add_LoadWebPage because it writes m_LoadWebPaneDelegate, so each of the
        /// two is removed only by its own remove method.
        /// </summary>
        public void add_LoadWebPane(_EProjectApp2_LoadWebPaneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_LoadWebPaneDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case with [LoadWebPage w, LoadWebPane w2]: removing w2 reads nCount as 2 and
        /// finds its match at index 1. The LoadWebPage sink keeps the point alive.
        /// </summary>
        public void remove_LoadWebPane(_EProjectApp2_LoadWebPaneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_LoadWebPaneDelegate != null) && (oSink.m_LoadWebPaneDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holding the lock while advising means a handler added here is both advised and listed
        /// before any remove can look for it.
        /// </summary>
        public void add_JobStart(_EProjectApp2_JobStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_JobStartDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Nothing here depends on the order in which JobStart and JobCompleted sinks were added,
        /// since each kind is matched through its own delegate field.
        /// </summary>
        public void remove_JobStart(_EProjectApp2_JobStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_JobStartDelegate != null) && (oSink.m_JobStartDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs Init only when nothing is subscribed; otherwise it goes straight to creating and
        /// advising its sink.
        /// </summary>
        public void add_JobCompleted(_EProjectApp2_JobCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_JobCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the match is at index i, later sinks shift down by one. Their cookies are unchanged,
        /// so later removes still unadvise the correct registrations.
        /// </summary>
        public void remove_JobCompleted(_EProjectApp2_JobCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_JobCompletedDelegate != null) && (oSink.m_JobCompletedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie must be the one from this sink's Advise, because the
                            // connection point uses it to identify which registration to drop.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The list keeps a managed reference to the sink for as long as it stays subscribed.
        /// </summary>
        public void add_SaveStartingToServer(_EProjectApp2_SaveStartingToServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_SaveStartingToServerDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock is released in finally even when Unadvise or ReleaseComObject throws, so a
        /// failed removal does not block later calls.
        /// </summary>
        public void remove_SaveStartingToServer(_EProjectApp2_SaveStartingToServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_SaveStartingToServerDelegate != null) && (oSink.m_SaveStartingToServerDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With both SaveStartingToServer and SaveCompletedToServer handlers added, the list holds
        /// two sinks, and the point is kept until both are removed.
        /// </summary>
        public void add_SaveCompletedToServer(_EProjectApp2_SaveCompletedToServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_SaveCompletedToServerDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case with [SaveStartingToServer s, SaveCompletedToServer c]: removing c first
        /// keeps the point because nCount is 2; removing s next releases it because nCount is 1.
        /// </summary>
        public void remove_SaveCompletedToServer(_EProjectApp2_SaveCompletedToServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_SaveCompletedToServerDelegate != null) && (oSink.m_SaveCompletedToServerDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// The null test and Init run under the lock, so each thread's Advise call runs against a
        /// non-null connection point.
        /// </summary>
        public void add_ProjectBeforePublish(_EProjectApp2_ProjectBeforePublishEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ProjectBeforePublishDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does not check whether the matched sink is still advised. It relies on each listed sink
        /// having been advised once, which the add methods ensure by listing a sink only after
        /// Advise succeeds.
        /// </summary>
        public void remove_ProjectBeforePublish(_EProjectApp2_ProjectBeforePublishEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ProjectBeforePublishDelegate != null) && (oSink.m_ProjectBeforePublishDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each new subscription has its own cookie, so removals do not have to follow the order of
        /// adds.
        /// </summary>
        public void add_PaneActivate(_EProjectApp2_PaneActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_PaneActivateDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: three adds in order with different handlers p1, p2 and p3. Removing p2
        /// reads nCount as 3, skips p1, removes index 1 and leaves [p1, p3] with the point in
        /// place.
        /// </summary>
        public void remove_PaneActivate(_EProjectApp2_PaneActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_PaneActivateDelegate != null) && (oSink.m_PaneActivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The provider keeps no per-event state beyond the sinks, so whether any
        /// SecondaryViewChange subscription exists is known only by scanning the list.
        /// </summary>
        public void add_SecondaryViewChange(_EProjectApp2_SecondaryViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_SecondaryViewChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stops scanning as soon as one sink matches. The cost grows with the position of the
        /// first match, up to one pass over the whole list when nothing matches.
        /// </summary>
        public void remove_SecondaryViewChange(_EProjectApp2_SecondaryViewChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_SecondaryViewChangeDelegate != null) && (oSink.m_SecondaryViewChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers one more sink on the shared point. The handler type
        /// _EProjectApp2_IsFunctionalitySupportedEventHandler decides which delegate field the sink
        /// gets.
        /// </summary>
        public void add_IsFunctionalitySupported(_EProjectApp2_IsFunctionalitySupportedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_IsFunctionalitySupportedDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When a match empties the list, the fields are cleared inside the lock, so the next add
        /// on any thread sees null and runs Init.
        /// </summary>
        public void remove_IsFunctionalitySupported(_EProjectApp2_IsFunctionalitySupportedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_IsFunctionalitySupportedDelegate != null) && (oSink.m_IsFunctionalitySupportedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same sequence as every add method here: lock, ensure the connection point,
        /// create a sink, Advise, attach m_ConnectionStatusChangedDelegate, append, unlock.
        /// </summary>
        public void add_ConnectionStatusChanged(_EProjectApp2_ConnectionStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _EProjectApp2_SinkHelper oSink = new _EProjectApp2_SinkHelper();
                m_ConnectionPoint.Advise(oSink, out oSink.m_dwCookie);
                oSink.m_ConnectionStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same sequence as every remove method here: lock, skip if there is no list,
        /// find the first equal m_ConnectionStatusChangedDelegate, drop and unadvise it, release
        /// the point if it was the last sink, unlock.
        /// </summary>
        public void remove_ConnectionStatusChanged(_EProjectApp2_ConnectionStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        _EProjectApp2_SinkHelper oSink = (_EProjectApp2_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_ConnectionStatusChangedDelegate != null) && (oSink.m_ConnectionStatusChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the given object as the connection point container. Nothing is looked up until
        /// the first add.
        /// </summary>
        public _EProjectApp2_EventProvider(System.Object RCWObj)
        {
            // A cast on a COM wrapper asks the object for the interface and throws
            // InvalidCastException if it is not supported. A null argument passes the cast and is
            // stored as null.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
        }

        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector to skip this object's
        /// finalizer, so that work happens on this call rather than again later.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Called only after Finalize returns. If Finalize throws, the object stays registered
            // for finalization.
            System.GC.SuppressFinalize(this);
        }
    }
}
