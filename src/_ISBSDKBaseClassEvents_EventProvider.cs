/*
 * Connects .NET delegates to the COM connection point for the _ISBSDKBaseClassEvents interface,
 * exposed as add_ and remove_ pairs for each event. Every add_ method looks up the connection
 * point on first use through the weakly held container, advises a new sink helper, and stores the
 * returned cookie and the single delegate on that helper. Every remove_ method finds the first
 * helper carrying an equal delegate for its own event, unadvises it, and releases the connection
 * point once the last helper of any kind is gone. Dispose unadvises all remaining helpers at once.
 * After construction, all changes to the list and the connection point happen under a lock on the
 * provider instance.
 */
namespace VallaVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _ISBSDKBaseClassEvents_EventProvider : _ISBSDKBaseClassEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the container weakly, so the provider does not keep the COM container alive; it is
        /// read only when Init needs a connection point.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sink helpers in the order they were added, one per add call and shared across all event
        /// kinds; null before the first add and again after the last remove or Finalize.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point shared by every helper; null means nothing is attached, and the add_
        /// methods test exactly this to decide whether to run Init.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only inside an add_ method, under its lock, when no connection point is held; it
        /// looks up the connection point for the event interface and starts an empty helper list.
        /// </summary>
        private void Init()
        {
        // If the weakly held container has been collected, Target is null and the lookup call
        // throws NullReferenceException, leaving both fields as they were.
        ComTypes.IConnectionPoint connectionPoint = null;
        // FindConnectionPoint takes the interface ID by ref, so the GUID goes into a local first.
        Guid tmp_UUID = typeof(_ISBSDKBaseClassEvents).GUID;
        ((ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp_UUID, out connectionPoint);
        // Assigned only after the lookup returns, so a lookup that throws leaves the field null
        // and the next add tries Init again.
        m_ConnectionPoint = connectionPoint;
        // A new list on every Init, so reconnecting after the last handler was removed starts with
        // no leftover helpers.
        m_aEventSinkHelpers = new ArrayList();
    }
        public void add_OnXYDown(_ISBSDKBaseClassEvents_OnXYDownEventHandler EventSink)
        {
        // Every add_ and remove_ method and Finalize lock this same instance, so the list and the
        // connection point never change halfway under another thread.
        lock (this)
        {
            // Null here means either no handler was ever attached or the last one was removed; in
            // both cases Init reconnects.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Each add makes its own Advise call, so adding the same handler twice yields two
            // helpers with two cookies, and each needs its own remove.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            // The cookie is kept on the helper because Unadvise needs it to disconnect exactly
            // this sink and no other.
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            tmp_EventSinkHelper.m_OnXYDownDelegate = EventSink;
                // The helper is listed only after Advise returns; if Advise throws, the list is
                // unchanged while the connection point stays held.
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnXYDown(_ISBSDKBaseClassEvents_OnXYDownEventHandler EventSink)
        {
        // Same lock as the add_ methods, so a remove cannot run while an add is between Advise and
        // Add.
        lock (this)
        {
            // A null list means nothing is attached, so the call does nothing instead of throwing.
            if (null != m_aEventSinkHelpers)
            {
                // Count is read once; this holds up because the loop breaks right after its single
                // RemoveAt, so the shortened list is never indexed.
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Each helper carries one event's delegate, so the null check skips helpers
                    // made for other events; delegate Equals compares target and method, so a new
                    // delegate for the same method on the same object still matches.
                    if (null != tmp_EventSinkHelper.m_OnXYDownDelegate && 
                                tmp_EventSinkHelper.m_OnXYDownDelegate.Equals(EventSink))
                    {
                        // Only the first match, scanning from index 0, is removed; with this
                        // event's helpers listed as [A, B, A], removing A takes index 0 and leaves
                        // the later A attached.
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // The helper leaves the list before Unadvise runs, so if Unadvise throws
                        // the helper is no longer listed.
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // tmp_Count is the size before RemoveAt, so a value of 1 means the list is
                        // now empty; helpers for any event count, so the connection stays while
                        // another handler of any kind remains.
                        if (1 >= tmp_Count)
                        {
                            // Releases the runtime wrapper's reference to the connection point;
                            // the next add looks it up again through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping here makes one remove undo exactly one add.
                        break;
                    }
                }
            }
        }
        }
        public void add_OnXYMove(_ISBSDKBaseClassEvents_OnXYMoveEventHandler EventSink)
        {
        lock (this)
        {
            // The first handler of any event kind triggers Init; later ones reuse the shared
            // connection point.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Advise hands the helper to the COM source as its sink and returns the cookie that
            // identifies this connection.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Only the OnXYMove field is set on this helper, so remove_OnXYMove is the only remove
            // method that can match it.
            tmp_EventSinkHelper.m_OnXYMoveDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnXYMove(_ISBSDKBaseClassEvents_OnXYMoveEventHandler EventSink)
        {
        lock (this)
        {
            // After the last handler is removed the list is null, so a second remove of the same
            // handler is a harmless no-op.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Worked case: list [OnXYDown X, OnXYMove Y]; remove_OnXYMove(Y) skips index 0
                    // because its OnXYMove field is null, matches index 1, and keeps the
                    // connection because tmp_Count was 2.
                    if (null != tmp_EventSinkHelper.m_OnXYMoveDelegate && 
                                tmp_EventSinkHelper.m_OnXYMoveDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Removing a handler that was never added finds no match, so this cleanup
                        // never runs for it.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnXYUp(_ISBSDKBaseClassEvents_OnXYUpEventHandler EventSink)
        {
        lock (this)
        {
            // Init also replaces the list, so any helpers must already be gone when the connection
            // point is null.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // If this throws, the lock is released and no helper is recorded for the handler.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            tmp_EventSinkHelper.m_OnXYUpDelegate = EventSink;
                // List order decides which helper a later remove finds first, since the search
                // runs from index 0.
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnXYUp(_ISBSDKBaseClassEvents_OnXYUpEventHandler EventSink)
        {
        lock (this)
        {
            // Guards the loop, because the list is null both before the first add and after the
            // connection is released.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // A handler equal to one added for another event does not match here, since
                    // only the OnXYUp field is compared.
                    if (null != tmp_EventSinkHelper.m_OnXYUpDelegate && 
                                tmp_EventSinkHelper.m_OnXYUpDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // Unadvise uses the cookie saved at add time; the helper's delegate is
                        // left in place but the helper is no longer listed.
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (1 >= tmp_Count)
                        {
                            // Once released and nulled, the next add_ call of any event kind runs
                            // Init and gets a fresh connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnXYNonProjectedDown(_ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler EventSink)
        {
        lock (this)
        {
            // Same check as every add_: the shared connection point is looked up only when none is
            // held.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // The cookie arrives through the out parameter; the zero it was initialised to is
            // overwritten.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // A helper never has more than one delegate field set by these methods, which is why
            // the remove loops can test a single field.
            tmp_EventSinkHelper.m_OnXYNonProjectedDownDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnXYNonProjectedDown(_ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler EventSink)
        {
        lock (this)
        {
            // Nothing to search when no handler is attached.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Worked case: three helpers, all OnXYNonProjectedDown with handlers P, Q, P;
                    // removing Q matches index 1, leaving [P, P] and the connection point in
                    // place.
                    if (null != tmp_EventSinkHelper.m_OnXYNonProjectedDownDelegate && 
                                tmp_EventSinkHelper.m_OnXYNonProjectedDownDelegate.Equals(EventSink))
                    {
                        // Removing by index shifts later helpers down by one; the loop stops at
                        // once, so the shift never causes a skipped or repeated entry.
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // With exactly one helper before removal, that helper was the last
                        // connection, so the shared point is released.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnXYNonProjectedMove(_ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler EventSink)
        {
        lock (this)
        {
            // Lazy start: constructing the provider does no COM work; the first attached handler
            // does.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Each connection costs one Advise here and one Unadvise later, whatever the event
            // kind.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // The delegate is stored after Advise, on the same helper that was passed as the sink.
            tmp_EventSinkHelper.m_OnXYNonProjectedMoveDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnXYNonProjectedMove(_ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler EventSink)
        {
        lock (this)
        {
            // Skips the search when no connection is held.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Null fields belong to helpers created by the other add_ methods and are
                    // passed over.
                    if (null != tmp_EventSinkHelper.m_OnXYNonProjectedMoveDelegate && 
                                tmp_EventSinkHelper.m_OnXYNonProjectedMoveDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Worked case: one OnXYNonProjectedMove helper and nothing else gives
                        // tmp_Count 1, so after its Unadvise the connection point is released and
                        // both fields become null.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnXYNonProjectedUp(_ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler EventSink)
        {
        lock (this)
        {
            // Init runs under this add's lock, so two threads attaching first handlers at once
            // cannot both look up a connection point.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // The sink helper is a new object per call, never reused between handlers.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            tmp_EventSinkHelper.m_OnXYNonProjectedUpDelegate = EventSink;
                // Appended last, so a remove made later finds earlier helpers first.
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnXYNonProjectedUp(_ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler EventSink)
        {
        lock (this)
        {
            // A null list here also covers a provider that was disposed earlier.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Matches by delegate equality, not by identity of the helper, so the caller
                    // need not keep the helper.
                    if (null != tmp_EventSinkHelper.m_OnXYNonProjectedUpDelegate && 
                                tmp_EventSinkHelper.m_OnXYNonProjectedUpDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // Disconnects only this sink; other helpers keep their own cookies and
                        // connections.
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (1 >= tmp_Count)
                        {
                            // Releases only when this removal emptied the list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnXMLAnnotation(_ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler EventSink)
        {
        lock (this)
        {
            // The shared connection point serves every event kind, so it exists once for all the
            // add_ methods.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // One connection per handler: two OnXMLAnnotation handlers mean two Advise calls and
            // two cookies.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // This field identifies the helper as belonging to OnXMLAnnotation when a remove
            // searches the list.
            tmp_EventSinkHelper.m_OnXMLAnnotationDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnXMLAnnotation(_ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler EventSink)
        {
        lock (this)
        {
            // No-op when nothing is attached.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Worked case: [OnXMLAnnotation H] plus [OnPen K]; removing H matches index 0,
                    // tmp_Count is 2, so the OnPen connection keeps the point alive.
                    if (null != tmp_EventSinkHelper.m_OnXMLAnnotationDelegate && 
                                tmp_EventSinkHelper.m_OnXMLAnnotationDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Cleanup is tied to the total helper count, not to the number of
                        // OnXMLAnnotation helpers.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnNoTool(_ISBSDKBaseClassEvents_OnNoToolEventHandler EventSink)
        {
        lock (this)
        {
            // A released connection point is looked up again here rather than reused.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // The cookie is needed later by both remove_OnNoTool and Finalize.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            tmp_EventSinkHelper.m_OnNoToolDelegate = EventSink;
                // Listing the helper keeps it reachable from the provider for as long as it is
                // connected.
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnNoTool(_ISBSDKBaseClassEvents_OnNoToolEventHandler EventSink)
        {
        lock (this)
        {
            // Avoids a null dereference after the last handler was removed.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Only helpers created by add_OnNoTool have this field set.
                    if (null != tmp_EventSinkHelper.m_OnNoToolDelegate && 
                                tmp_EventSinkHelper.m_OnNoToolDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // The list is nulled together with the connection point, keeping the rule
                        // that both are null or both are set.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnPen(_ISBSDKBaseClassEvents_OnPenEventHandler EventSink)
        {
        lock (this)
        {
            // The same sequence as every add_: ensure a connection point, advise a new helper,
            // store the cookie and delegate, append it.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // The returned cookie is unique to this connection, which is what lets Unadvise detach
            // one handler among several.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            tmp_EventSinkHelper.m_OnPenDelegate = EventSink;
                // Until this line the helper is connected but not listed, and the lock keeps any
                // remove or Finalize from seeing that state.
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnPen(_ISBSDKBaseClassEvents_OnPenEventHandler EventSink)
        {
        lock (this)
        {
            // A remove on an empty provider simply returns.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Worked case: OnPen handler added three times gives three helpers; each
                    // remove_OnPen call removes one, and only the third finds tmp_Count 1 and
                    // releases the point.
                    if (null != tmp_EventSinkHelper.m_OnPenDelegate && 
                                tmp_EventSinkHelper.m_OnPenDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Ends the search after the first match so duplicate handlers are removed
                        // one per call.
                        break;
                    }
                }
            }
        }
        }
        public void add_OnEraser(_ISBSDKBaseClassEvents_OnEraserEventHandler EventSink)
        {
        lock (this)
        {
            // Lazy Init on the first handler of any kind.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Advise uses the shared connection point; each helper still gets its own cookie.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Only the OnEraser slot is assigned on this helper.
            tmp_EventSinkHelper.m_OnEraserDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnEraser(_ISBSDKBaseClassEvents_OnEraserEventHandler EventSink)
        {
        lock (this)
        {
            // Nothing to remove when the list is null.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Helpers for other events leave this field null and are skipped.
                    if (null != tmp_EventSinkHelper.m_OnEraserDelegate && 
                                tmp_EventSinkHelper.m_OnEraserDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Releases the connection point only if this was the sole remaining
                        // helper.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnRectangle(_ISBSDKBaseClassEvents_OnRectangleEventHandler EventSink)
        {
        lock (this)
        {
            // Reuses an existing connection point if any handler is already attached.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // A failure here leaves no helper added for this handler.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Stores the handler so the remove method can compare it later with Equals.
            tmp_EventSinkHelper.m_OnRectangleDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnRectangle(_ISBSDKBaseClassEvents_OnRectangleEventHandler EventSink)
        {
        lock (this)
        {
            // Returns quietly when no handler is attached.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Worked case: list [OnRectangle R1, OnRectangle R2]; removing R2 skips index
                    // 0 because R1 is not equal, then removes index 1 and keeps the connection
                    // since tmp_Count was 2.
                    if (null != tmp_EventSinkHelper.m_OnRectangleDelegate && 
                                tmp_EventSinkHelper.m_OnRectangleDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Compares with the count taken before RemoveAt.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnLine(_ISBSDKBaseClassEvents_OnLineEventHandler EventSink)
        {
        lock (this)
        {
            // Init is only needed when nothing is connected.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // The helper becomes the COM sink for this connection.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // The OnLine slot identifies this helper for remove_OnLine.
            tmp_EventSinkHelper.m_OnLineDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnLine(_ISBSDKBaseClassEvents_OnLineEventHandler EventSink)
        {
        lock (this)
        {
            // No list, nothing to detach.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Null check first, because Equals cannot be called on a null field.
                    if (null != tmp_EventSinkHelper.m_OnLineDelegate && 
                                tmp_EventSinkHelper.m_OnLineDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Last helper removed, so the shared point goes too.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnCircle(_ISBSDKBaseClassEvents_OnCircleEventHandler EventSink)
        {
        lock (this)
        {
            // Shared lazy setup as in the other add_ methods.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // New connection and cookie for this handler.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Only the OnCircle slot is filled on this helper.
            tmp_EventSinkHelper.m_OnCircleDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnCircle(_ISBSDKBaseClassEvents_OnCircleEventHandler EventSink)
        {
        lock (this)
        {
            // Nothing to do when nothing is attached.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Matches only helpers added through add_OnCircle with an equal delegate.
                    if (null != tmp_EventSinkHelper.m_OnCircleDelegate && 
                                tmp_EventSinkHelper.m_OnCircleDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Drops the connection point only when the list has just become empty.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnPrint(_ISBSDKBaseClassEvents_OnPrintEventHandler EventSink)
        {
        lock (this)
        {
            // First add after construction or after full release runs Init here.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Each OnPrint handler gets its own connection.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Stored on the helper that add_OnPrint just advised.
            tmp_EventSinkHelper.m_OnPrintDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnPrint(_ISBSDKBaseClassEvents_OnPrintEventHandler EventSink)
        {
        lock (this)
        {
            // Empty provider: return without searching.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // A handler never added for OnPrint finds no match, so nothing changes.
                    if (null != tmp_EventSinkHelper.m_OnPrintDelegate && 
                                tmp_EventSinkHelper.m_OnPrintDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Releases only when no helper of any kind remains.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnNext(_ISBSDKBaseClassEvents_OnNextEventHandler EventSink)
        {
        lock (this)
        {
            // Same lazy connection as all add_ methods.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // One Advise per handler, with its own cookie.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Marks the helper as an OnNext helper for later removal.
            tmp_EventSinkHelper.m_OnNextDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnNext(_ISBSDKBaseClassEvents_OnNextEventHandler EventSink)
        {
        lock (this)
        {
            // Nothing attached, nothing removed.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Skips helpers whose OnNext slot is null.
                    if (null != tmp_EventSinkHelper.m_OnNextDelegate && 
                                tmp_EventSinkHelper.m_OnNextDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Last helper overall, so release and reset both fields.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnPrevious(_ISBSDKBaseClassEvents_OnPreviousEventHandler EventSink)
        {
        lock (this)
        {
            // Connection point looked up only when none is held.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Each handler gets a distinct cookie from the source.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Only the OnPrevious slot is set here.
            tmp_EventSinkHelper.m_OnPreviousDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnPrevious(_ISBSDKBaseClassEvents_OnPreviousEventHandler EventSink)
        {
        lock (this)
        {
            // Returns when no handler is attached.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Matches by delegate equality within OnPrevious helpers only.
                    if (null != tmp_EventSinkHelper.m_OnPreviousDelegate && 
                                tmp_EventSinkHelper.m_OnPreviousDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Release happens only when the list becomes empty.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        public void add_OnClear(_ISBSDKBaseClassEvents_OnClearEventHandler EventSink)
        {
        lock (this)
        {
            // Lazy Init on first use.
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Separate connection per handler.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // The OnClear slot is the key remove_OnClear searches by.
            tmp_EventSinkHelper.m_OnClearDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        public void remove_OnClear(_ISBSDKBaseClassEvents_OnClearEventHandler EventSink)
        {
        lock (this)
        {
            // No-op when the list is null.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Helpers for other events are skipped via the null check.
                    if (null != tmp_EventSinkHelper.m_OnClearDelegate && 
                                tmp_EventSinkHelper.m_OnClearDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // Release the shared point once no helper remains.
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        /// <summary>
        /// Attaches an OnQUAVEDEXBoardStatusChange handler on its own connection. It triggers Init
        /// when no connection point is held.
        /// </summary>
        public void add_OnQUAVEDEXBoardStatusChange(_ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler EventSink)
        {
        // Every add_ method locks this instance, as every remove_ method does.
        lock (this)
        {
            if (null == m_ConnectionPoint)
            {
                Init();
            }
            _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                        new _ISBSDKBaseClassEvents_SinkHelper();
            int tmp_Cookie = 0;
            // Advise returns this connection's cookie.
            m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
            tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
            // Only this event's delegate is stored on the helper.
            tmp_EventSinkHelper.m_OnQUAVEDEXBoardStatusChangeDelegate = EventSink;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
        }
        }
        /// <summary>
        /// Detaches one matching OnQUAVEDEXBoardStatusChange helper. The shared connection point is
        /// released only with the last helper overall.
        /// </summary>
        public void remove_OnQUAVEDEXBoardStatusChange(_ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler EventSink)
        {
        lock (this)
        {
            // Null list means nothing to search.
            if (null != m_aEventSinkHelpers)
            {
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_index = 0; tmp_index < tmp_Count; tmp_index++)
                {
                    _ISBSDKBaseClassEvents_SinkHelper tmp_EventSinkHelper = 
                                (_ISBSDKBaseClassEvents_SinkHelper) m_aEventSinkHelpers[tmp_index];
                    // Worked case: helpers [OnPen A, board-status S]; removing S matches index 1
                    // and keeps the point since tmp_Count was 2.
                    if (null != tmp_EventSinkHelper.m_OnQUAVEDEXBoardStatusChangeDelegate && 
                                tmp_EventSinkHelper.m_OnQUAVEDEXBoardStatusChangeDelegate.Equals(EventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // The helper is unlisted before its sink is unadvised.
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (1 >= tmp_Count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        }
        /// <summary>
        /// Stores the container weakly and does no COM work yet; the connection point is looked up
        /// on the first add.
        /// </summary>
        public _ISBSDKBaseClassEvents_EventProvider(object container)
        {
            // The cast queries the container for IConnectionPointContainer, so an object without
            // it throws InvalidCastException here instead of at the first add.
            m_wkConnectionPointContainer = 
                        new WeakReference((ComTypes.IConnectionPointContainer) container, false);
        }
        /// <summary>
        /// Tears down every connection at once: unadvises each helper's cookie, releases the
        /// connection point and clears both fields, so a later add starts afresh. Nothing is done
        /// when no handler is attached.
        /// </summary>
        private void Finalize()
        {
            // Same lock as add and remove, so teardown cannot interleave with an attach or detach.
            lock (this)
            {
                // Init sets both fields together and every release clears both, so a non-null
                // connection point implies the list exists.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises in list order; the list itself is not modified during the loop, so
                    // foreach is not disturbed.
                    foreach (_ISBSDKBaseClassEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Each helper's own cookie identifies its connection, whatever event kind
                        // it serves.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released once, after all cookies have been unadvised through it.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, later remove calls return at once and a later add
                    // runs Init again.
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Detaches every handler, so any add_ call made afterwards starts over with Init.
        /// </summary>
        public void Dispose()
        {
            // Tears down all connections under the lock before finalization is suppressed.
            Finalize();
            // Asks the runtime not to run a finalizer for this object, since the connections are
            // already gone.
            GC.SuppressFinalize(this);
        }
    }
}
