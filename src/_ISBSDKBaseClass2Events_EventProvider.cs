/*
 * Connects .NET event subscription to a COM connection point. Each add_ accessor registers a new
 * sink helper with the connection point that the container exposes for the _ISBSDKBaseClass2Events
 * interface. Each remove_ accessor unregisters one helper whose delegate equals the value passed
 * in. The constructor keeps the container only through a weak reference. Init looks up the
 * connection point lazily: on the first add after construction, or on the first add after a full
 * teardown. Helpers for every event share one ArrayList and one connection point, and each helper
 * carries its own advise cookie and the one delegate it was created for; the connection point is
 * released when the last helper of any event is removed, or when Dispose runs Finalize.
 */
namespace VallaVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _ISBSDKBaseClass2Events_EventProvider : _ISBSDKBaseClass2Events_Event, IDisposable
    {
        /// <summary>
        /// Refers to the container passed to the constructor without keeping it alive. Init reads
        /// Target from it each time the connection point has to be looked up again.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds the sink helpers of all events together, one per successful add, in the order they
        /// were added. In this code it is null before the first add and after a teardown, and it is
        /// non-null exactly when m_ConnectionPoint is non-null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no sink is advised. Every add tests it to decide whether Init must
        /// run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the GUID of the _ISBSDKBaseClass2Events type and starts
        /// an empty helper list. Callers run it under the provider lock, and only when
        /// m_ConnectionPoint is null, so it never discards a list whose helpers are still advised.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // FindConnectionPoint takes the interface id by reference, so the GUID is copied into
            // a local first.
            Guid riid = typeof(_ISBSDKBaseClass2Events).GUID;
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pConnectionPoint);
            // This is assigned only after FindConnectionPoint returns. If the lookup throws, the
            // provider stays unconnected and the next add tries again.
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes value to OnXYDown by giving it a sink helper of its own. Under the provider
        /// lock it connects on first use, advises a new helper, records the returned cookie and the
        /// delegate on that helper, and appends the helper to the shared list. The other add_
        /// accessors repeat these steps and differ only in which delegate field of the helper they
        /// fill.
        /// </summary>
        public void add_OnXYDown(_ISBSDKBaseClass2Events_OnXYDownEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // lockTaken becomes true only once the monitor is actually held, so the finally
                // block never exits a lock this call did not acquire.
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means that nothing is advised: either this is the first
                // add, or a remove or Finalize tore everything down. Init must run before Advise
                // can be called.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each subscription gets a new helper, even when the same delegate is added twice.
                // Each helper gets its own cookie, so two adds of one delegate need two removes.
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper as a sink with the COM source and returns the cookie
                // that identifies this one registration.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper because remove_OnXYDown and Finalize both pass
                // it to Unadvise to end exactly this registration.
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYDownDelegate = value;
                // The helper is appended only after Advise has succeeded. If Advise throws, no
                // helper is recorded and the finally block still releases the lock.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnXYDown handler. Under the provider lock it scans the shared list in
        /// add order for the first helper whose OnXYDown delegate equals value, removes it, and
        /// unadvises its cookie. It releases the connection point when that helper was the last of
        /// any event. With nothing subscribed, or no matching helper, it returns without change.
        /// The other remove_ accessors share this logic and each tests its own delegate field.
        /// </summary>
        public void remove_OnXYDown(_ISBSDKBaseClass2Events_OnXYDownEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                // Null here means there is no connection (never added, or already torn down), so
                // there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is taken before any removal, and it counts the helpers of every event,
                    // not only the OnXYDown ones.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test passes over helpers whose OnXYDown field is empty.
                        // Delegate.Equals matches any delegate with the same target and method, so
                        // a separately created but equal delegate still unsubscribes.
                        if ((helper.m_OnXYDownDelegate != null) && helper.m_OnXYDownDelegate.Equals(value))
                        {
                            // Removing by index during the loop works only because the loop breaks
                            // straight after, so the shifted indexes are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. Example: OnXYDown and OnPen subscribed once each gives
                            // count 2; removing the OnXYDown helper keeps the connection, and a
                            // later removal of the OnPen helper sees count 1 and tears everything
                            // down.
                            if (count <= 1)
                            {
                                // Drops this runtime's reference to the connection point's COM
                                // object once no sink is advised on it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Cleared together with m_ConnectionPoint so that the next add
                                // runs Init and gets a new list.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed per call. A delegate added twice
                            // keeps its second helper until another remove.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches value to OnXYMove through a new advised helper with m_OnXYMoveDelegate set.
        /// That helper shares the list and connection point with the helpers of all other events,
        /// so this call may be the one that first connects the provider.
        /// </summary>
        public void add_OnXYMove(_ISBSDKBaseClass2Events_OnXYMoveEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // The provider instance is the monitor for all accessors and for Finalize, so an
                // add here and a remove on any other event never overlap.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the OnXYMove field of this helper is assigned here, and remove_OnXYMove
                // finds the helper again through that field.
                helper.m_OnXYMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one OnXYMove subscription. Example: with the list [OnXYMove A, OnXYMove B] and
        /// value B, count is 2; index 0 fails Equals and index 1 matches. B's helper is removed and
        /// unadvised, and because count was 2 the connection point stays open for A.
        /// </summary>
        public void remove_OnXYMove(_ISBSDKBaseClass2Events_OnXYMoveEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Reading count once is enough, because the loop ends as soon as one helper
                    // has been removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXYMoveDelegate != null) && helper.m_OnXYMoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnXYUp handler. If Init or Advise throws, the exception leaves this method after
        /// the finally block has released the lock, and the list holds no helper for this value.
        /// </summary>
        public void add_OnXYUp(_ISBSDKBaseClass2Events_OnXYUpEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A helper is created per call rather than shared across events, which keeps
                // exactly one cookie per attached delegate.
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnXYUp handler if it is present. Example: with one OnXYUp helper holding C
        /// and a value D that was never added, count is 1 and no index matches. The loop ends after
        /// one pass, and both the list and the connection point are left as they were, because the
        /// teardown branch runs only inside a match.
        /// </summary>
        public void remove_OnXYUp(_ISBSDKBaseClass2Events_OnXYUpEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXYUpDelegate != null) && helper.m_OnXYUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise receives the cookie that add_OnXYUp stored, which tells the
                            // connection point which sink to drop.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnXYNonProjectedDown. Adding the same delegate twice advises two helpers
        /// with two cookies, so the handler is held twice and needs two calls to
        /// remove_OnXYNonProjectedDown before it is fully detached.
        /// </summary>
        public void add_OnXYNonProjectedDown(_ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is whatever the connection point returned. This code never interprets
                // it and only hands it back to Unadvise.
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYNonProjectedDownDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnXYNonProjectedDown handler. Passing null removes nothing: Equals on a
        /// non-null delegate returns false for null, and helpers with a null field fail the first
        /// test.
        /// </summary>
        public void remove_OnXYNonProjectedDown(_ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test also keeps Equals from being called through a null field
                        // on helpers created for other events.
                        if ((helper.m_OnXYNonProjectedDownDelegate != null) && helper.m_OnXYNonProjectedDownDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers an OnXYNonProjectedMove handler. The only difference from the other add
        /// accessors is the helper field assigned, m_OnXYNonProjectedMoveDelegate.
        /// </summary>
        public void add_OnXYNonProjectedMove(_ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                // The COM Advise call is made while the provider lock is held, so any other
                // accessor waits until it returns.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYNonProjectedMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Drops the first OnXYNonProjectedMove helper that matches value. Example: with helpers
        /// [OnPen P, OnXYNonProjectedMove M, OnEraser E] and value M, count is 3 and the OnPen
        /// helper at index 0 does not match. Index 1 matches and is removed, leaving [P, E] with
        /// the connection still open.
        /// </summary>
        public void remove_OnXYNonProjectedMove(_ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXYNonProjectedMoveDelegate != null) && helper.m_OnXYNonProjectedMoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Here count is 3 in the example above, so the connection point and
                            // list are kept for the two helpers that remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnXYNonProjectedUp handler. The helper is advised first, and it joins the list
        /// only after its cookie and delegate are stored, so no listed helper lacks the cookie from
        /// its own Advise.
        /// </summary>
        public void add_OnXYNonProjectedUp(_ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYNonProjectedUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnXYNonProjectedUp subscription. The search is linear in the number of
        /// helpers across all events, because the list is not split by event.
        /// </summary>
        public void remove_OnXYNonProjectedUp(_ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXYNonProjectedUpDelegate != null) && helper.m_OnXYNonProjectedUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling the field after ReleaseComObject keeps later Advise or
                                // Unadvise calls from going through the released object; the next
                                // add reconnects instead.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnXMLAnnotation. After a full teardown by a remove or by Finalize, this
        /// call finds m_ConnectionPoint null and runs Init again. Init looks the connection point
        /// up anew from the container, which is still held only weakly.
        /// </summary>
        public void add_OnXMLAnnotation(_ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Assigned after the cookie, and both are set before the helper becomes visible in
                // the list to removes and Finalize.
                helper.m_OnXMLAnnotationDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnXMLAnnotation handler. Example: when it is the only helper left,
        /// count is 1. After RemoveAt and Unadvise, count &lt;= 1 holds, the connection point is
        /// released, and both fields become null.
        /// </summary>
        public void remove_OnXMLAnnotation(_ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXMLAnnotationDelegate != null) && helper.m_OnXMLAnnotationDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnNoTool handler. When Init runs here it replaces m_aEventSinkHelpers with a new
        /// empty list. It only runs when the connection point is null, which in this code is also
        /// when the list is null.
        /// </summary>
        public void add_OnNoTool(_ISBSDKBaseClass2Events_OnNoToolEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnNoToolDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnNoTool handler. A call made before any add, or after the last helper is
        /// gone, returns at once because the list is null.
        /// </summary>
        public void remove_OnNoTool(_ISBSDKBaseClass2Events_OnNoToolEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnNoToolDelegate != null) && helper.m_OnNoToolDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnPen. Helpers are appended, so the list keeps the subscriptions of all
        /// events in the order they were added.
        /// </summary>
        public void add_OnPen(_ISBSDKBaseClass2Events_OnPenEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnPenDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnPen handler, choosing the earliest-added matching helper when the
        /// same delegate was added more than once. Example: with [OnPen X first, OnPen X second]
        /// and value X, the helper at index 0 is removed and the second stays advised.
        /// </summary>
        public void remove_OnPen(_ISBSDKBaseClass2Events_OnPenEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // i runs up to the count read before the scan. The lock is held throughout, so
                    // no other accessor changes the list during the scan.
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnPenDelegate != null) && helper.m_OnPenDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers an OnEraser handler. The helper passed to Advise is the object the connection
        /// point holds as its sink, so the COM source calls the helper, not value.
        /// </summary>
        public void add_OnEraser(_ISBSDKBaseClass2Events_OnEraserEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnEraserDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one OnEraser handler. The match reads only the OnEraser field, so a helper of
        /// another event that holds an equal delegate is never touched.
        /// </summary>
        public void remove_OnEraser(_ISBSDKBaseClass2Events_OnEraserEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnEraserDelegate != null) && helper.m_OnEraserDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnRectangle handler with its own advise cookie. Because the connection point is
        /// shared, ten subscriptions across any events mean ten Advise calls on one connection
        /// point and ten helpers in the list.
        /// </summary>
        public void add_OnRectangle(_ISBSDKBaseClass2Events_OnRectangleEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRectangleDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnRectangle handler. Example: with ten helpers and the match at index 4,
        /// count is 10. RemoveAt(4) shifts the later helpers down, the break stops the scan, and
        /// since count was 10 the connection remains.
        /// </summary>
        public void remove_OnRectangle(_ISBSDKBaseClass2Events_OnRectangleEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRectangleDelegate != null) && helper.m_OnRectangleDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnLine handler. No token is returned, so the caller later removes it by passing
        /// an equal delegate to remove_OnLine.
        /// </summary>
        public void add_OnLine(_ISBSDKBaseClass2Events_OnLineEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnLineDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnLine handler. When two different OnLine delegates are attached, only
        /// the one equal to value is affected.
        /// </summary>
        public void remove_OnLine(_ISBSDKBaseClass2Events_OnLineEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnLineDelegate != null) && helper.m_OnLineDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is already out of the list when Unadvise runs, so the
                            // list never holds a helper whose cookie has been unadvised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an OnCircle handler. The steps are the same whether the provider is new or
        /// already connected; the only branch is the null check that guards Init.
        /// </summary>
        public void add_OnCircle(_ISBSDKBaseClass2Events_OnCircleEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnCircleDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnCircle handler. The teardown test uses the total helper count, so removing
        /// the last OnCircle handler does not release the connection while helpers of other events
        /// remain.
        /// </summary>
        public void remove_OnCircle(_ISBSDKBaseClass2Events_OnCircleEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnCircleDelegate != null) && helper.m_OnCircleDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an OnPrint handler. Its only outside effect is the Advise call on the
        /// connection point, and no handler is invoked.
        /// </summary>
        public void add_OnPrint(_ISBSDKBaseClass2Events_OnPrintEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnPrintDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnPrint handler. An unknown delegate raises no exception, so a redundant
        /// call simply returns after the scan.
        /// </summary>
        public void remove_OnPrint(_ISBSDKBaseClass2Events_OnPrintEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnPrintDelegate != null) && helper.m_OnPrintDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnNext handler. Example of a first add: m_ConnectionPoint is null, Init finds
        /// the connection point and creates an empty list, Advise returns a cookie, and the list
        /// then holds exactly this OnNext helper.
        /// </summary>
        public void add_OnNext(_ISBSDKBaseClass2Events_OnNextEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnNextDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnNext handler. Continuing the first-add example, removing that same
        /// delegate finds it at index 0 with count 1, unadvises it, and returns the provider to its
        /// unconnected state.
        /// </summary>
        public void remove_OnNext(_ISBSDKBaseClass2Events_OnNextEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnNextDelegate != null) && helper.m_OnNextDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnPrevious handler on top of any existing subscriptions. An existing connection
        /// point is reused and is not looked up again while it is non-null.
        /// </summary>
        public void add_OnPrevious(_ISBSDKBaseClass2Events_OnPreviousEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnPreviousDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnPrevious handler. Each list entry is cast to the helper type, which holds
        /// in this code because only the add accessors put entries in the list.
        /// </summary>
        public void remove_OnPrevious(_ISBSDKBaseClass2Events_OnPreviousEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnPreviousDelegate != null) && helper.m_OnPreviousDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an OnClear handler. The helper's cookie is set before its delegate, and both
        /// are in place before the list entry appears.
        /// </summary>
        public void add_OnClear(_ISBSDKBaseClass2Events_OnClearEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnClearDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnClear handler. After a teardown here, a later Finalize or Dispose finds
        /// m_ConnectionPoint null and skips its unadvise loop.
        /// </summary>
        public void remove_OnClear(_ISBSDKBaseClass2Events_OnClearEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnClearDelegate != null) && helper.m_OnClearDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnBoardStatusChange with a new helper and cookie. The same connection
        /// point serves this event and every other event in the class.
        /// </summary>
        public void add_OnBoardStatusChange(_ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This is the only delegate field set on this helper, and it is the one
                // remove_OnBoardStatusChange compares against.
                helper.m_OnBoardStatusChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnBoardStatusChange handler. Example: with [OnBoardStatusChange S, OnClear
        /// K] and value S, count is 2, index 0 matches, S's helper is removed and unadvised, and K
        /// keeps the connection alive.
        /// </summary>
        public void remove_OnBoardStatusChange(_ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnBoardStatusChangeDelegate != null) && helper.m_OnBoardStatusChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnXMLToolChange handler. If FindConnectionPoint inside Init fails, the exception
        /// propagates before any helper is created and m_ConnectionPoint stays null.
        /// </summary>
        public void add_OnXMLToolChange(_ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXMLToolChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnXMLToolChange handler. A handler is removed only by the accessor of the
        /// event it was added to, because each accessor reads its own helper field.
        /// </summary>
        public void remove_OnXMLToolChange(_ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXMLToolChangeDelegate != null) && helper.m_OnXMLToolChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie comes from the same helper that was just removed from the
                            // list, so the registration ended here is the one made when it was
                            // added.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnXYDownRaw handler. It keeps a separate helper from any OnXYDown subscription,
        /// even when the same method is attached to both.
        /// </summary>
        public void add_OnXYDownRaw(_ISBSDKBaseClass2Events_OnXYDownRawEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYDownRawDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnXYDownRaw handler. Helpers for OnXYDown are not matched here, because
        /// only the OnXYDownRaw field is compared.
        /// </summary>
        public void remove_OnXYDownRaw(_ISBSDKBaseClass2Events_OnXYDownRawEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXYDownRawDelegate != null) && helper.m_OnXYDownRawDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnXYMoveRaw. Each call costs one Advise on the connection point, and the
        /// helper stays in the list until a matching remove or Finalize.
        /// </summary>
        public void add_OnXYMoveRaw(_ISBSDKBaseClass2Events_OnXYMoveRawEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYMoveRawDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnXYMoveRaw handler. Example: with [OnXYMoveRaw R] alone and value R, count
        /// is 1. The helper is removed and unadvised, the connection point is released, and the
        /// next add of any event reconnects through Init.
        /// </summary>
        public void remove_OnXYMoveRaw(_ISBSDKBaseClass2Events_OnXYMoveRawEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXYMoveRawDelegate != null) && helper.m_OnXYMoveRawDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnXYUpRaw handler. Calls from several threads are serialized by the provider
        /// lock, so helpers are appended one at a time and each Advise finishes before the next
        /// begins.
        /// </summary>
        public void add_OnXYUpRaw(_ISBSDKBaseClass2Events_OnXYUpRawEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnXYUpRawDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnXYUpRaw handler. When the list holds no OnXYUpRaw helper at all, every
        /// index fails the null test and the method ends with nothing changed.
        /// </summary>
        public void remove_OnXYUpRaw(_ISBSDKBaseClass2Events_OnXYUpRawEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnXYUpRawDelegate != null) && helper.m_OnXYUpRawDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnDViTTrackerData through its own helper and cookie, in the same way as
        /// the other events.
        /// </summary>
        public void add_OnDViTTrackerData(_ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDViTTrackerDataDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnDViTTrackerData handler. If the same delegate is attached three
        /// times, three calls are needed, and the connection point is released only after the last
        /// helper of any event is gone.
        /// </summary>
        public void remove_OnDViTTrackerData(_ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDViTTrackerDataDelegate != null) && helper.m_OnDViTTrackerDataDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnDViTRawWidthHeight handler. The helper reaches the shared list only after
        /// Advise has succeeded, so the list and the connection point's registrations stay in step.
        /// </summary>
        public void add_OnDViTRawWidthHeight(_ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDViTRawWidthHeightDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnDViTRawWidthHeight handler. Example: with [OnPen P, OnDViTRawWidthHeight
        /// W] and value W, count is 2; index 0 does not match and index 1 does. W's helper is
        /// removed and unadvised, and P remains connected.
        /// </summary>
        public void remove_OnDViTRawWidthHeight(_ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDViTRawWidthHeightDelegate != null) && helper.m_OnDViTRawWidthHeightDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnDViTAspectRatioAndDeltaAngles with a new advised helper. Its
        /// m_OnDViTAspectRatioAndDeltaAnglesDelegate field holds the handler that the matching
        /// remove compares against.
        /// </summary>
        public void add_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDViTAspectRatioAndDeltaAnglesDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnDViTAspectRatioAndDeltaAngles handler. Only the first equal helper in
        /// add order is removed on each call.
        /// </summary>
        public void remove_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDViTAspectRatioAndDeltaAnglesDelegate != null) && helper.m_OnDViTAspectRatioAndDeltaAnglesDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnDViTMultiPointerMode handler. Subscribing does not depend on other events'
        /// subscriptions, apart from sharing whatever connection point they already opened.
        /// </summary>
        public void add_OnDViTMultiPointerMode(_ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDViTMultiPointerModeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnDViTMultiPointerMode handler. The release of the connection point depends
        /// on the list as a whole, not on how many OnDViTMultiPointerMode handlers remain.
        /// </summary>
        public void remove_OnDViTMultiPointerMode(_ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDViTMultiPointerModeDelegate != null) && helper.m_OnDViTMultiPointerModeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an OnRightMouse handler. If the connection was torn down earlier, this add
        /// reconnects before advising.
        /// </summary>
        public void add_OnRightMouse(_ISBSDKBaseClass2Events_OnRightMouseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRightMouseDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnRightMouse handler. Example: with [OnRightMouse A, OnMiddleMouse B,
        /// OnRightMouse A] and value A, count is 3. Index 0 matches and is removed, leaving [B, A],
        /// and the connection is kept.
        /// </summary>
        public void remove_OnRightMouse(_ISBSDKBaseClass2Events_OnRightMouseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRightMouseDelegate != null) && helper.m_OnRightMouseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnMiddleMouse handler. The helper's cookie is what later lets this single
        /// subscription be ended without affecting the others.
        /// </summary>
        public void add_OnMiddleMouse(_ISBSDKBaseClass2Events_OnMiddleMouseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnMiddleMouseDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnMiddleMouse handler. A delegate attached only to another event is not
        /// found here, and the call returns without touching the connection.
        /// </summary>
        public void remove_OnMiddleMouse(_ISBSDKBaseClass2Events_OnMiddleMouseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMiddleMouseDelegate != null) && helper.m_OnMiddleMouseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes to OnFloatMouse by advising a new helper that carries m_OnFloatMouseDelegate.
        /// </summary>
        public void add_OnFloatMouse(_ISBSDKBaseClass2Events_OnFloatMouseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFloatMouseDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one OnFloatMouse handler. Removing it does not disturb the order of the
        /// remaining helpers; later entries only shift down by one index.
        /// </summary>
        public void remove_OnFloatMouse(_ISBSDKBaseClass2Events_OnFloatMouseEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFloatMouseDelegate != null) && helper.m_OnFloatMouseDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnKeyboard handler. Like every add, it holds the provider lock across Init,
        /// Advise and the list append, so a remove cannot observe a half-registered helper.
        /// </summary>
        public void add_OnKeyboard(_ISBSDKBaseClass2Events_OnKeyboardEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnKeyboardDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnKeyboard handler. Example: with [OnKeyboard K] and value K, count is 1, so
        /// after Unadvise the connection point is released and both fields are set to null.
        /// </summary>
        public void remove_OnKeyboard(_ISBSDKBaseClass2Events_OnKeyboardEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnKeyboardDelegate != null) && helper.m_OnKeyboardDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnMouseStateChange handler through a new helper advised on the shared connection
        /// point.
        /// </summary>
        public void add_OnMouseStateChange(_ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2Events_SinkHelper helper = new _ISBSDKBaseClass2Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnMouseStateChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one OnMouseStateChange handler. Finalize later unadvises only the helpers still
        /// listed, so a handler removed here is not unadvised a second time.
        /// </summary>
        public void remove_OnMouseStateChange(_ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                _ISBSDKBaseClass2Events_SinkHelper helper;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (_ISBSDKBaseClass2Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnMouseStateChangeDelegate != null) && helper.m_OnMouseStateChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException when pContainer is not an IConnectionPointContainer. Passing false
        /// creates a short weak reference, which is cleared as soon as the container becomes
        /// unreachable.
        /// </summary>
        public _ISBSDKBaseClass2Events_EventProvider(object pContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) pContainer, false);
        }

        /// <summary>
        /// Tears down every connection at once: unadvises each helper's cookie, releases the
        /// connection point and clears both fields, so a later add starts afresh. Nothing is done
        /// when no handler is attached.
        /// </summary>
        private void Finalize()
        {
            // Takes the same provider lock as the accessors, so teardown cannot run in the middle
            // of an add or remove.
            lock (this)
            {
                // The connection point is the guard here; the list is non-null whenever it is,
                // because Init creates both and every teardown clears both.
                if (m_ConnectionPoint != null)
                {
                    // Helpers of every event are unadvised in add order. The list is not emptied
                    // one entry at a time but dropped as a whole below.
                    foreach (_ISBSDKBaseClass2Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The connection point is released only after every cookie has been unadvised,
                    // because those Unadvise calls go through this same object.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Ends all subscriptions at once. A second call finds m_ConnectionPoint null, so Finalize
        /// does nothing and only the SuppressFinalize call repeats.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            // Asks the runtime not to run a finalizer for this object, since its connections have
            // already been torn down.
            GC.SuppressFinalize(this);
        }
    }
}
