/*
 * Connects managed delegates to the connection-point event interface of a COM object. The provider
 * holds its container only through a weak reference. When the first handler for any event is
 * added, it asks the container for the one connection point that matches the event interface's ID.
 * That connection point and a list of sink helpers are the state all methods share. Every add_
 * call advises a new sink helper and records its cookie and its single delegate. Every remove_
 * call finds the first helper holding an equal delegate for its event, unadvises that helper's
 * cookie and, when it was the last helper, releases the connection point so the next add starts
 * over; all of this and the teardown in Finalize and Dispose run under the monitor of the provider
 * instance itself.
 */
namespace VallaVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _ISBSDKBaseClassExEvents_EventProvider : _ISBSDKBaseClassExEvents_Event, IDisposable
    {
        /// <summary>
        /// Every sink helper currently advised, one per attached handler across all events. It is
        /// null until the first add and again after the last remove or after teardown. Init sets it
        /// together with m_ConnectionPoint, and every release path clears both, so a non-null
        /// connection point always comes with a non-null list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found for the event interface. Every add_ method tests it for null
        /// to decide whether Init must run first. It is released with Marshal.ReleaseComObject once
        /// the last helper goes, or by Finalize.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Held weakly so that this provider does not keep the COM container alive. It is read only
        /// in Init, so the container must still be reachable whenever a first handler is attached.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Only stores the container; no connection is made until a handler is added. The cast
        /// makes an object that lacks IConnectionPointContainer fail here. A null container passes
        /// the cast and fails later, in Init.
        /// </summary>
        public _ISBSDKBaseClassExEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new
                WeakReference
                (
                    (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                        container);
        }

        /// <summary>
        /// Attaches an OnXYDown handler by giving it its own sink helper and its own advise, so two
        /// handlers mean two cookies on the same connection point. The handler is not checked for
        /// null or for already being attached, and each call adds one more helper.
        /// </summary>
        public void add_OnXYDown(
            _ISBSDKBaseClassExEvents_OnXYDownEventHandler
            handler)
        {
            // Records whether Monitor.Enter actually took the lock, so the finally block releases
            // the monitor only in that case.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means no handler of any kind is attached, either yet or
                // since the last removal, so Init fetches the connection point and creates a fresh
                // helper list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie for this one
                // connection. If Advise throws, the helper is never added to the list, and finally
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove_OnXYDown and Finalize can
                // disconnect only by passing it back to Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_OnXYDownDelegate = handler;
                // Adding the helper to the list is what makes it visible to removals and teardown;
                // remove_ methods scan the list in this order.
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
        /// Follows the same attach sequence as the other add_ methods, but the delegate goes into
        /// m_OnXYMoveDelegate. The cookie and the delegate together let remove_OnXYMove find and
        /// disconnect exactly this sink later.
        /// </summary>
        public void add_OnXYMove(
            _ISBSDKBaseClassExEvents_OnXYMoveEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init runs under the lock, so two threads that add first handlers at the same
                // moment still share one connection point and one list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // The local 0 is overwritten through the out parameter; the helper keeps whatever
                // value the COM source assigned.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnXYMoveDelegate = handler;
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
        /// Attaches one OnXYNonProjectedDown handler. It always advises a new helper, even when a
        /// helper for the same event already exists, so the COM source calls each helper
        /// separately.
        /// </summary>
        public void add_OnXYNonProjectedDown(
            _ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // Advise is the only step here that calls the COM object. Until it returns, no
                // state of this provider has changed except for a possible Init.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnXYNonProjectedDownDelegate = handler;
                // The list grows by one for each successful add. With n handlers attached across
                // all events, n cookies are outstanding on the connection point.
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
        /// Attaches an OnXYNonProjectedMove handler through its own sink helper on the shared
        /// connection point.
        /// </summary>
        public void add_OnXYNonProjectedMove(
            _ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                // The ref overload sets lockTaken atomically with taking the monitor, so the
                // finally block never exits a monitor this thread does not hold.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only m_OnXYNonProjectedMoveDelegate is assigned on this helper, and
                // remove_OnXYNonProjectedMove matches on that field alone.
                helper.m_OnXYNonProjectedMoveDelegate = handler;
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
        /// Attaches an OnXYNonProjectedUp handler. The connection point is fetched lazily, so a
        /// provider that never gets a handler never queries its container.
        /// </summary>
        public void add_OnXYNonProjectedUp(
            _ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The connection point and the list are set and cleared together, so testing
                // either one tells whether Init is needed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Storing the cookie on the helper ties this advise to this delegate, because the
                // cookie is the only handle Unadvise accepts.
                helper.m_dwCookie = cookie;
                helper.m_OnXYNonProjectedUpDelegate = handler;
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
        /// Attaches an OnXYUp handler and holds the provider's monitor for the whole sequence of
        /// lazy Init, Advise and list update, so removals and teardown never run in the middle of
        /// it.
        /// </summary>
        public void add_OnXYUp(
            _ISBSDKBaseClassExEvents_OnXYUpEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the exception reaches the caller after finally releases the
                // lock. A connection point that Init fetched just before stays cached for the next
                // add.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnXYUpDelegate = handler;
                // From here on the helper stays in the list until remove_OnXYUp matches it or
                // Finalize unadvises everything.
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
        /// Attaches an OnXMLAnnotation handler through a new sink helper advised on the one
        /// connection point that serves every event of this provider.
        /// </summary>
        public void add_OnXMLAnnotation(
            _ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                // The lock object is this provider instance, the same object Finalize locks, so
                // outside code that locks on the provider also blocks these calls.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is set on the helper after Advise has returned and the cookie has
                // been stored.
                helper.m_OnXMLAnnotationDelegate = handler;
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
        /// Attaches an OnNoTool handler. A null handler is not rejected: it is stored on a new
        /// helper and advised. Because remove_OnNoTool skips helpers whose delegate is null, such a
        /// helper is disconnected only by Finalize.
        /// </summary>
        public void add_OnNoTool(
            _ISBSDKBaseClassExEvents_OnNoToolEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Init runs at most once per connection lifetime: afterwards the connection
                    // point stays non-null until the last remove or the teardown clears it.
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnNoTool slot of this helper is assigned here.
                helper.m_OnNoToolDelegate = handler;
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
        /// Attaches an OnPen handler by advising a dedicated sink helper and keeping it in the
        /// shared list.
        /// </summary>
        public void add_OnPen(
            _ISBSDKBaseClassExEvents_OnPenEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A provider that has been disposed, or emptied by removals, reaches Init again
                // here. It gets a fresh connection point from the container, provided the
                // container is still alive.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // Each Advise registers a separate sink object, so the COM source calls this
                // helper independently of any other helper that holds an OnPen delegate.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPenDelegate = handler;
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
        /// Attaches an OnEraser handler. The steps and their order match every other add_ method;
        /// only the delegate slot differs.
        /// </summary>
        public void add_OnEraser(
            _ISBSDKBaseClassExEvents_OnEraserEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter. It must be kept, because
                // Unadvise in remove_OnEraser and in Finalize takes nothing else.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEraserDelegate = handler;
                // A helper enters the list only after Advise succeeds, so the list never holds a
                // helper without a cookie from Advise.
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
        /// Attaches an OnRectangle handler through a new sink helper. The lock covers the whole
        /// operation, including the call into the COM object.
        /// </summary>
        public void add_OnRectangle(
            _ISBSDKBaseClassExEvents_OnRectangleEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // Advise is called while this provider's monitor is held, so attaching is
                // serialized with removals for any event.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only m_OnRectangleDelegate is set, and that is the field remove_OnRectangle
                // compares against.
                helper.m_OnRectangleDelegate = handler;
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
        /// Attaches an OnLine handler. Adding the same delegate twice creates two helpers and two
        /// cookies, and the COM source then calls both of them.
        /// </summary>
        public void add_OnLine(
            _ISBSDKBaseClassExEvents_OnLineEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The first handler of any event pays for the FindConnectionPoint lookup in Init;
                // later handlers reuse the cached connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLineDelegate = handler;
                // The helper is appended, so list order follows attach order and removals match
                // the earliest equal handler first.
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
        /// Attaches an OnCircle handler by creating, advising and storing one sink helper under the
        /// provider's lock.
        /// </summary>
        public void add_OnCircle(
            _ISBSDKBaseClassExEvents_OnCircleEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise leaves the provider unchanged except for any connection point
                // Init just fetched; the new helper is simply dropped.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCircleDelegate = handler;
                // Once the helper is in the list, Finalize's loop covers its cookie even if
                // remove_OnCircle is never called.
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
        /// Attaches an OnPrint handler. A new sink helper is created each time; none is reused
        /// across handlers or events.
        /// </summary>
        public void add_OnPrint(
            _ISBSDKBaseClassExEvents_OnPrintEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                // The finally block pairs this Enter with exactly one Exit, including when Init or
                // Advise throws.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes into the OnPrint slot, which remove_OnPrint checks for null
                // before comparing.
                helper.m_OnPrintDelegate = handler;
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
        /// Attaches an OnNext handler through its own advised sink helper.
        /// </summary>
        public void add_OnNext(
            _ISBSDKBaseClassExEvents_OnNextEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // m_ConnectionPoint is read and written only under this monitor, so for other
                // threads the null test and the Init it triggers happen as one step.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is recorded before the helper becomes reachable through the list, so
                // any removal that finds the helper can already unadvise it.
                helper.m_dwCookie = cookie;
                helper.m_OnNextDelegate = handler;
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
        /// Attaches an OnPrevious handler. Each call leaves one more outstanding cookie on the
        /// shared connection point.
        /// </summary>
        public void add_OnPrevious(
            _ISBSDKBaseClassExEvents_OnPreviousEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Init fills both m_ConnectionPoint and m_aEventSinkHelpers, and the Advise
                    // and Add below depend on both.
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPreviousDelegate = handler;
                // After this Add, the number of helpers equals the number of cookies this provider
                // has issued and not yet unadvised. The count check in every remove_ method relies
                // on this to know when the last one goes.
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
        /// Attaches an OnClear handler through a new sink helper on the connection point shared by
        /// all events.
        /// </summary>
        public void add_OnClear(
            _ISBSDKBaseClassExEvents_OnClearEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // The value Advise returns identifies this sink to the COM source; the provider
                // never interprets it, it only stores it and hands it back.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_OnClear matches helpers by this slot.
                helper.m_OnClearDelegate = handler;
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
        /// Attaches an OnQUAVEDEXBoardStatusChange handler through a new sink. It shares the one
        /// connection point with all other events.
        /// </summary>
        public void add_OnQUAVEDEXBoardStatusChange(
            _ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // When this is the first handler of any kind, Init runs here and this event opens
                // the shared connection.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the new helper out of the list, so it is never
                // counted or unadvised.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnQUAVEDEXBoardStatusChangeDelegate = handler;
                // The helper is counted from now on when any remove_ method decides whether the
                // connection point can be released.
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
        /// Attaches an OnXYDownRaw handler by advising a dedicated sink helper and recording its
        /// cookie and delegate.
        /// </summary>
        public void add_OnXYDownRaw(
            _ISBSDKBaseClassExEvents_OnXYDownRawEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                // The lock stops this attach from interleaving with a remove_ call that could
                // release the connection point between the null check and Advise.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // m_OnXYDownRawDelegate is a separate slot from m_OnXYDownDelegate, so
                // remove_OnXYDown does not look at this slot.
                helper.m_OnXYDownRawDelegate = handler;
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
        /// Attaches an OnXYMoveRaw handler. If this is the first handler since the last release,
        /// the container must still be alive.
        /// </summary>
        public void add_OnXYMoveRaw(
            _ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // There is one Advise per handler: with three handlers attached across events, the
                // connection point holds three cookies.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnXYMoveRawDelegate = handler;
                // Appending under the lock keeps the list in step with the outstanding cookies.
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
        /// Attaches an OnXYUpRaw handler through its own sink helper.
        /// </summary>
        public void add_OnXYUpRaw(
            _ISBSDKBaseClassExEvents_OnXYUpRawEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Init is private and is called only from these add_ paths, always under the
                    // lock.
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in the OnXYUpRaw slot, which remove_OnXYUpRaw compares.
                helper.m_OnXYUpRawDelegate = handler;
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
        /// Attaches an OnDViTTrackerData handler and creates the shared connection on first use.
        /// </summary>
        public void add_OnDViTTrackerData(
            _ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // Zero is only the initial local value; the helper keeps whatever Advise wrote
                // back.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDViTTrackerDataDelegate = handler;
                // Once appended, the helper is counted by the remove_ methods when they decide
                // whether the connection point can be released.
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
        /// Attaches an OnDViTRawWidthHeight handler by advising one new sink helper.
        /// </summary>
        public void add_OnDViTRawWidthHeight(
            _ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                // The whole attach runs under the monitor of this instance, the same lock that
                // guards every other add_ and remove_ method and the teardown.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes into the OnDViTRawWidthHeight slot, the one that
                // remove_OnDViTRawWidthHeight compares.
                helper.m_OnDViTRawWidthHeightDelegate = handler;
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
        /// Attaches an OnDViTAspectRatioAndDeltaAngles handler through a dedicated sink helper and
        /// cookie.
        /// </summary>
        public void add_OnDViTAspectRatioAndDeltaAngles(
            _ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // Advise calls into the COM object while the provider's monitor is held.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDViTAspectRatioAndDeltaAnglesDelegate = handler;
                // The helper joins the list shared by all events; its position means nothing
                // beyond attach order.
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
        /// Attaches an OnDViTMultiPointerMode handler, with one helper and one cookie per call.
        /// </summary>
        public void add_OnDViTMultiPointerMode(
            _ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Right after Init the list is empty, so this helper becomes its first entry.
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnDViTMultiPointerMode slot is filled, which is the field
                // remove_OnDViTMultiPointerMode tests.
                helper.m_OnDViTMultiPointerModeDelegate = handler;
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
        /// Attaches an OnRightMouse handler through a new sink helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnRightMouse(
            _ISBSDKBaseClassExEvents_OnRightMouseEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Init also runs again after Dispose, because Finalize leaves the connection
                    // point null.
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored next to the cookie so that remove_OnRightMouse can pair
                // the two when it detaches.
                helper.m_OnRightMouseDelegate = handler;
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
        /// Attaches an OnMiddleMouse handler; the lock, lazy Init, Advise and append follow the
        /// same order as in every add_ method.
        /// </summary>
        public void add_OnMiddleMouse(
            _ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only value that later disconnects this specific
                // sink.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMiddleMouseDelegate = handler;
                // After this line the helper is reachable by remove_OnMiddleMouse and by Finalize.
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
        /// Attaches an OnFloatMouse handler through its own advised sink helper.
        /// </summary>
        public void add_OnFloatMouse(
            _ISBSDKBaseClassExEvents_OnFloatMouseEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise propagates to the caller after the lock is released, and the
                // new helper is left out of the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The OnFloatMouse slot is the one remove_OnFloatMouse compares against handler.
                helper.m_OnFloatMouseDelegate = handler;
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
        /// Attaches an OnKeyboard handler, the last of the add_ methods, using the same sequence as
        /// all the others.
        /// </summary>
        public void add_OnKeyboard(
            _ISBSDKBaseClassExEvents_OnKeyboardEventHandler
            handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Init queries the container only if no connection is currently open.
                    this.Init();
                }
                _ISBSDKBaseClassExEvents_SinkHelper helper = new
                    _ISBSDKBaseClassExEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyboardDelegate = handler;
                // Appending completes the attach; the number of helpers now matches the number of
                // outstanding cookies.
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
        /// Tears down every connection at once: unadvises each helper's cookie, releases the
        /// connection point and clears both fields, so a later add starts afresh. Nothing is done
        /// when no handler is attached.
        /// </summary>
        private void Finalize()
        {
            // lock(this) takes the same monitor as the add_ and remove_ methods, so teardown
            // cannot interleave with an attach or a detach.
            lock (this)
            {
                // Skipping on a null connection point is what makes a second Dispose do nothing.
                if (m_ConnectionPoint != null)
                {
                    // Every remaining helper is unadvised by its cookie, whatever event it
                    // carries.
                    foreach (_ISBSDKBaseClassExEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The connection point is released only after all cookies have been returned,
                    // because Unadvise is called on it.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, a later add_ call runs Init again and opens a new
                    // connection.
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Runs the teardown and then GC.SuppressFinalize, which tells the runtime not to run this
        /// object's finalizer. A second call finds no connection point and changes nothing.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called only from the add_ methods, while the lock is held and the connection point is
        /// null. If the container has been collected, Target is null and the FindConnectionPoint
        /// call throws NullReferenceException, leaving both fields unchanged.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp;
            // Interface ID of the outgoing event interface whose connection point is requested.
            Guid uuid = typeof(_ISBSDKBaseClassExEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                this.m_wkConnectionPointContainer.Target).
                FindConnectionPoint(ref uuid, out pcp);
            // The field is set only after FindConnectionPoint returns, so a failed lookup leaves
            // the provider unconnected and the next add_ call tries again.
            this.m_ConnectionPoint = pcp;
            // Each connection gets a new, empty helper list; nothing from an earlier connection
            // carries over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Detaches the first helper whose OnXYDown delegate equals handler, compared with
        /// Delegate.Equals, so a different delegate instance for the same target and method still
        /// matches. Only one helper goes per call: a handler attached twice needs two removes, and
        /// a handler that was never attached is ignored.
        /// </summary>
        public void remove_OnXYDown(
            _ISBSDKBaseClassExEvents_OnXYDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means no connection exists, so there is nothing to search.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once, before any removal. It stays valid for the loop because
                    // the loop returns immediately after its single RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers whose OnXYDown slot is null are skipped before Equals is
                            // called.
                            if ((item.m_OnXYDownDelegate != null) && item.m_OnXYDownDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the entry is already gone from the list while the
                                // connection point is kept.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // count was taken before RemoveAt, so count 1 means the list is
                                // now empty. Example: with two helpers advised, the first removal
                                // sees count 2 and keeps the connection point; the second sees
                                // count 1, releases it and nulls both fields, so the next add_
                                // call runs Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnXYMove sink: the earliest helper whose OnXYMove delegate equals handler
        /// is removed and unadvised, and any later equal helpers stay attached.
        /// </summary>
        public void remove_OnXYMove(
            _ISBSDKBaseClassExEvents_OnXYMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // After the last removal or a teardown the list is null, and this call returns
                // without touching the COM object.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A list that is empty but not null appears when Init succeeded and the
                    // following Advise threw. This guard stops the loop from reading index 0 of
                    // it, and such a connection point is then released only by Finalize.
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnXYMoveDelegate != null) && item.m_OnXYMoveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Returning right after the match means the old count and index
                                // are never used on the shortened list.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first helper whose OnXYNonProjectedDown delegate equals handler. A handler
        /// that was never attached runs through the loop, and the method returns without any
        /// change.
        /// </summary>
        public void remove_OnXYNonProjectedDown(
            _ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Equality comes from Delegate.Equals, so a new delegate built from
                            // the same method and target matches the one originally attached.
                            if ((item.m_OnXYNonProjectedDownDelegate != null) && item.
                                m_OnXYNonProjectedDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // Example: one helper for this event and one for OnPen give count
                                // 2, so removing this one keeps the connection for the OnPen sink.
                                // The connection point goes only when count was 1.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnXYNonProjectedMove sink and, if no helpers remain, releases the shared
        /// connection point.
        /// </summary>
        public void remove_OnXYNonProjectedMove(
            _ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count covers the helpers of every event, not just this one, so the release
                    // decision concerns the whole provider.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnXYNonProjectedMoveDelegate != null) && item.
                                m_OnXYNonProjectedMoveDelegate.Equals(handler))
                            {
                                // RemoveAt comes first and Unadvise second. If Unadvise throws,
                                // the helper is already out of the list and the connection point
                                // is kept.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first matching OnXYNonProjectedUp sink under the provider's lock.
        /// </summary>
        public void remove_OnXYNonProjectedUp(
            _ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // The cast holds because only the add_ methods put entries into the
                            // list, and each of them adds a sink helper.
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnXYNonProjectedUpDelegate != null) && item.
                                m_OnXYNonProjectedUpDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject drops this provider's reference to the
                                    // connection point. Nulling both fields returns the provider
                                    // to its state right after construction, so the next add_ call
                                    // runs Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnXYUp handler by a linear search over the helpers of all events.
        /// </summary>
        public void remove_OnXYUp(
            _ISBSDKBaseClassExEvents_OnXYUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers with a null OnXYUp slot are skipped before Equals is called.
                            if ((item.m_OnXYUpDelegate != null) && item.m_OnXYUpDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored at attach time tells the COM source which of
                                // its sinks to disconnect.
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the earliest OnXMLAnnotation helper that holds an equal delegate; the other
        /// helpers, whatever their event, are not touched.
        /// </summary>
        public void remove_OnXMLAnnotation(
            _ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Equals compares the stored delegate with handler, so handler is
                            // passed as the argument and never dereferenced.
                            if ((item.m_OnXMLAnnotationDelegate != null) && item.
                                m_OnXMLAnnotationDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // A release here also ends the connection for handlers that might
                                // be attached later; those reconnect through Init.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnNoTool handler. A null handler never matches, because helpers with a null
        /// slot are skipped before Equals.
        /// </summary>
        public void remove_OnNoTool(
            _ISBSDKBaseClassExEvents_OnNoToolEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is a snapshot taken under the lock, so no other thread can change
                    // the list while the loop runs.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnNoToolDelegate != null) && item.m_OnNoToolDelegate.Equals(handler))
                            {
                                // Removing by index takes out exactly the matched entry, even when
                                // another helper holds an equal delegate.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first OnPen helper whose delegate equals handler and unadvises its cookie.
        /// </summary>
        public void remove_OnPen(
            _ISBSDKBaseClassExEvents_OnPenEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // The loop reads entries by index, starting at 0, so matching follows
                            // attach order.
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnPenDelegate != null) && item.m_OnPenDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // The connection point is released only when this removal empties
                                // the list. Example: helpers for OnPen, OnEraser and OnPen give
                                // count 3, and removing one OnPen leaves two sinks connected.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnEraser sink under the provider's monitor.
        /// </summary>
        public void remove_OnEraser(
            _ISBSDKBaseClassExEvents_OnEraserEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The null list case covers both a provider that never had a handler and one whose
                // last helper was already removed.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnEraserDelegate != null) && item.m_OnEraserDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise receives the cookie the COM source issued when this
                                // helper was advised.
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only one helper is removed per call, even if more equal OnEraser
                                // delegates follow in the list.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first OnRectangle helper holding an equal delegate, and releases the
        /// connection point when it was the only helper left.
        /// </summary>
        public void remove_OnRectangle(
            _ISBSDKBaseClassExEvents_OnRectangleEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The null check short-circuits, so Equals runs only on helpers that
                            // actually carry an OnRectangle delegate.
                            if ((item.m_OnRectangleDelegate != null) && item.
                                m_OnRectangleDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The early return is also why the loop needs no special handling
                                // for the index shift caused by RemoveAt.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnLine handler. If the same delegate was attached twice, the first call
        /// removes the earlier helper and a second call the later one.
        /// </summary>
        public void remove_OnLine(
            _ISBSDKBaseClassExEvents_OnLineEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A match requires a non-null slot and Delegate equality with handler.
                            if ((item.m_OnLineDelegate != null) && item.m_OnLineDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // count is the size before removal, so count <= 1 is true exactly
                                // when the matched helper was the last one.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnCircle sink and, when no sinks remain, gives up the shared connection
        /// point.
        /// </summary>
        public void remove_OnCircle(
            _ISBSDKBaseClassExEvents_OnCircleEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Equality follows Delegate.Equals, so matching does not depend on the
                            // handler being the same object that was passed to add_OnCircle.
                            if ((item.m_OnCircleDelegate != null) && item.
                                m_OnCircleDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releasing also makes the provider forget the helper list, so
                                    // nothing stale survives into the next connection.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the earliest OnPrint helper whose delegate equals handler.
        /// </summary>
        public void remove_OnPrint(
            _ISBSDKBaseClassExEvents_OnPrintEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // No connection, no work: a null list means nothing was advised.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnPrintDelegate != null) && item.m_OnPrintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The COM source stops calling this helper once its cookie is
                                // unadvised.
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnNext sink, searching helpers in attach order.
        /// </summary>
        public void remove_OnNext(
            _ISBSDKBaseClassExEvents_OnNextEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // The loop always starts at the first helper, so the earliest equal OnNext
                    // delegate is the one removed.
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnNextDelegate != null) && item.m_OnNextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // While other helpers remain, the connection point stays open for
                                // them, whatever events they carry.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first helper holding an OnPrevious delegate equal to handler.
        /// </summary>
        public void remove_OnPrevious(
            _ISBSDKBaseClassExEvents_OnPreviousEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers attached for OnPrevious but with a different delegate fail
                            // Equals and the search moves on.
                            if ((item.m_OnPreviousDelegate != null) && item.
                                m_OnPreviousDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list together with the connection point keeps
                                    // the two fields in step, as the add_ methods expect.
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnClear sink and releases the connection point if it was the last helper.
        /// </summary>
        public void remove_OnClear(
            _ISBSDKBaseClassExEvents_OnClearEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The snapshot count decides both how far to search and whether the connection
                    // point is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnClearDelegate != null) && item.m_OnClearDelegate.Equals(handler))
                            {
                                // The list entry goes before the cookie is unadvised.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnQUAVEDEXBoardStatusChange sink. If it was the only sink left, the shared
        /// connection point goes with it.
        /// </summary>
        public void remove_OnQUAVEDEXBoardStatusChange(
            _ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // As in the other remove_ methods, count counts helpers for every event, so
                    // this event's removal closes the connection only when it was the last helper
                    // overall.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnQUAVEDEXBoardStatusChangeDelegate != null) &&
                                item.m_OnQUAVEDEXBoardStatusChangeDelegate.Equals(handler))
                            {
                                // The matched helper is taken out by index, and its cookie is
                                // unadvised right after.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first OnXYDownRaw helper with an equal delegate. Helpers that hold only an
        /// OnXYDown delegate are not matched here.
        /// </summary>
        public void remove_OnXYDownRaw(
            _ISBSDKBaseClassExEvents_OnXYDownRawEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Equality uses the OnXYDownRaw slot alone.
                            if ((item.m_OnXYDownRawDelegate != null) && item.
                                m_OnXYDownRawDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // If count was 1, this removal empties the list and the connection
                                // point is released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnXYMoveRaw sink under the lock.
        /// </summary>
        public void remove_OnXYMoveRaw(
            _ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before the loop and is not read again after RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnXYMoveRawDelegate != null) && item.
                                m_OnXYMoveRawDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise disconnects the sink identified by the helper's cookie
                                // from the connection point.
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first OnXYUpRaw helper whose delegate equals handler.
        /// </summary>
        public void remove_OnXYUpRaw(
            _ISBSDKBaseClassExEvents_OnXYUpRawEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Only the OnXYUpRaw slot decides a match.
                            if ((item.m_OnXYUpRawDelegate != null) && item.
                                m_OnXYUpRawDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // After one match the method ends; any further equal OnXYUpRaw
                                // helpers remain attached.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnDViTTrackerData sink and releases the connection point if none remain.
        /// </summary>
        public void remove_OnDViTTrackerData(
            _ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // With no list there is no connection point either, so the method simply exits
                // through finally.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnDViTTrackerDataDelegate != null) && item.
                                m_OnDViTTrackerDataDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After this, the next add_ call of any event runs Init and
                                    // asks the container for the connection point again.
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the earliest OnDViTRawWidthHeight helper with an equal delegate.
        /// </summary>
        public void remove_OnDViTRawWidthHeight(
            _ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate equality means the same method on the same target, not the
                            // same delegate object.
                            if ((item.m_OnDViTRawWidthHeightDelegate != null) &&
                                item.m_OnDViTRawWidthHeightDelegate.Equals(handler))
                            {
                                // The matched helper leaves the list first, so it is not counted
                                // again if Unadvise fails.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnDViTAspectRatioAndDeltaAngles sink under the provider's monitor.
        /// </summary>
        public void remove_OnDViTAspectRatioAndDeltaAngles(
            _ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers without an OnDViTAspectRatioAndDeltaAngles delegate are
                            // passed over by the null check.
                            if ((item.m_OnDViTAspectRatioAndDeltaAnglesDelegate != null) && item.
                                m_OnDViTAspectRatioAndDeltaAnglesDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // Example: if this helper is the only one advised, count is 1, and
                                // the connection point is released and both fields are set to
                                // null.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first OnDViTMultiPointerMode helper whose delegate equals handler.
        /// </summary>
        public void remove_OnDViTMultiPointerMode(
            _ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Only this event's slot is compared, so handlers of other events are
                            // left alone.
                            if ((item.m_OnDViTMultiPointerModeDelegate != null) &&
                                item.m_OnDViTMultiPointerModeDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The return ends the search right after the first detach.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnRightMouse sink, searching the shared list in attach order.
        /// </summary>
        public void remove_OnRightMouse(
            _ISBSDKBaseClassExEvents_OnRightMouseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The null check comes first, so Equals runs only on a stored
                            // delegate.
                            if ((item.m_OnRightMouseDelegate != null) && item.
                                m_OnRightMouseDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // Keeping the connection point while other helpers remain avoids
                                // another FindConnectionPoint lookup for them.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first OnMiddleMouse helper holding an equal delegate.
        /// </summary>
        public void remove_OnMiddleMouse(
            _ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count read here includes helpers of every event.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((item.m_OnMiddleMouseDelegate != null) && item.
                                m_OnMiddleMouseDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie recorded by add_OnMiddleMouse for this
                                // helper.
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches one OnFloatMouse sink and releases the connection point when it was the last
        /// helper.
        /// </summary>
        public void remove_OnFloatMouse(
            _ISBSDKBaseClassExEvents_OnFloatMouseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A handler that was never attached matches nothing, and the loop runs
                            // until index reaches count.
                            if ((item.m_OnFloatMouseDelegate != null) && item.
                                m_OnFloatMouseDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject runs only after the final Unadvise, because
                                    // that call still needs the connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
        /// Detaches the first OnKeyboard helper whose delegate equals handler, the last of the
        /// remove_ methods, using the same search and release rules as the others.
        /// </summary>
        public void remove_OnKeyboard(
            _ISBSDKBaseClassExEvents_OnKeyboardEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISBSDKBaseClassExEvents_SinkHelper item =
                                (_ISBSDKBaseClassExEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The match rule is a non-null OnKeyboard slot plus Delegate equality
                            // with handler.
                            if ((item.m_OnKeyboardDelegate != null) && item.
                                m_OnKeyboardDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // Only a removal that empties the list releases the connection;
                                // otherwise the remaining helpers keep theirs.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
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
    }
}
