/*
 * Connects .NET handlers for three hover callbacks to a COM object's connection point for the
 * hover event interface. Each add call finds the connection point on first use through the weakly
 * held container, creates a fresh sink carrying only that one delegate, advises it and appends it
 * to a shared list. Each remove call finds the first sink whose delegate equals the given one and
 * unadvises its cookie; when the last sink goes, it releases the connection point. Every change to
 * the list and the connection point runs under a lock on this instance, and Dispose tears down all
 * remaining connections together.
 */
namespace VallaVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _ISBSDKBaseClass2HoverEvents_EventProvider
        : _ISBSDKBaseClass2HoverEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the container alive; Init reads it only when a
        /// handler is added with nothing attached, so the container must still be reachable at that
        /// moment.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in add order; null before the first add and again after the
        /// last remove or teardown, which is how the remove methods tell that nothing is attached.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set and cleared together with the sink list, so one is null exactly when the other is.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Adding the same delegate twice advises two separate sinks, so the handler runs twice per
        /// event and needs two removes to detach fully.
        /// </summary>
        public void add_OnXYHover(_ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler eh)
        {
            // lockTaken turns true only once Monitor.Enter really holds the lock, so the finally
            // block never exits a lock it does not own.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // First add after construction or after the last remove: look up the connection
                // point and start a new list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2HoverEvents_SinkHelper Sink = new _ISBSDKBaseClass2HoverEvents_SinkHelper();
                int Cookie = 0;
                // Advise hands the sink to the COM source and returns a cookie naming this
                // connection; Unadvise needs that same cookie later.
                this.m_ConnectionPoint.Advise(Sink, out Cookie);
                Sink.m_dwCookie = Cookie;
                // The delegate is stored after Advise, so an event arriving in between reaches a
                // sink whose field is still null and is ignored. The sink's other two delegate
                // fields stay null, so it forwards only this callback.
                Sink.m_OnXYHoverDelegate = eh;
                this.m_aEventSinkHelpers.Add(Sink);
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
        /// Detaches at most one connection: the lowest-index sink whose hover delegate equals eh.
        /// With no match, or nothing attached, state is left unchanged.
        /// </summary>
        public void remove_OnXYHover(_ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler eh)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _ISBSDKBaseClass2HoverEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2HoverEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Sinks made by the other two add methods have this field null and are
                        // skipped, so removing one kind of handler never detaches another.
                        if (sinkHelper.m_OnXYHoverDelegate != null && sinkHelper.m_OnXYHoverDelegate.Equals(eh))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt. With two sinks attached, count is
                            // 2 and the connection point stays; removing the remaining one later
                            // gives count 1, so the point is released and both fields reset for a
                            // fresh Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Stopping here matters: RemoveAt shifted later items down while count
                            // still holds the old size, so continuing would index past the end.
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
        /// Same steps as add_OnXYHover but fills the non-projected field; sinks from all three add
        /// methods share one list and one connection point.
        /// </summary>
        public void add_OnXYNonProjectedHover(_ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler eh)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2HoverEvents_SinkHelper Sink = new _ISBSDKBaseClass2HoverEvents_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(Sink, out Cookie);
                Sink.m_dwCookie = Cookie;
                Sink.m_OnXYNonProjectedHoverDelegate = eh;
                this.m_aEventSinkHelpers.Add(Sink);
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
        /// Matches only sinks holding a non-projected delegate; because the list is shared,
        /// removing the last sink of any kind releases the connection point.
        /// </summary>
        public void remove_OnXYNonProjectedHover(_ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler eh)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _ISBSDKBaseClass2HoverEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2HoverEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnXYNonProjectedHoverDelegate != null && sinkHelper.m_OnXYNonProjectedHoverDelegate.Equals(eh))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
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
        /// Same steps again for the raw hover field.
        /// </summary>
        public void add_OnXYHoverRaw(_ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler eh)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISBSDKBaseClass2HoverEvents_SinkHelper Sink = new _ISBSDKBaseClass2HoverEvents_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(Sink, out Cookie);
                Sink.m_dwCookie = Cookie;
                Sink.m_OnXYHoverRawDelegate = eh;
                this.m_aEventSinkHelpers.Add(Sink);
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
        /// Matches only sinks holding a raw hover delegate.
        /// </summary>
        public void remove_OnXYHoverRaw(_ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler eh)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        _ISBSDKBaseClass2HoverEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2HoverEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_OnXYHoverRawDelegate != null && sinkHelper.m_OnXYHoverRawDelegate.Equals(eh))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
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
        /// The explicit cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer, so such an object fails here rather than at the first add; a
        /// null container passes the cast.
        /// </summary>
        public _ISBSDKBaseClass2HoverEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        private void Init()
        {
            IConnectionPoint ConnectionPoint = null;
            // The interface GUID selects which outgoing interface's connection point the container
            // returns; the sink helper implements that same interface, which is what lets the
            // source call it.
            Guid guid = typeof(_ISBSDKBaseClass2HoverEvents).GUID;
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out ConnectionPoint);
            this.m_ConnectionPoint = ConnectionPoint;
            // Created alongside the connection point to keep the two fields non-null together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Tears down every connection at once: unadvises each helper's cookie, releases the
        /// connection point and clears both fields, so a later add starts afresh. Nothing is done
        /// when no handler is attached.
        /// </summary>
        private void Finalize()
        {
            // Takes the same lock as the add and remove methods, so teardown cannot interleave
            // with an add or remove.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // A non-null connection point implies a non-null list, so the loop needs no
                    // separate null check.
                    foreach (_ISBSDKBaseClass2HoverEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Afterwards the provider is back in its initial state; a later add would run Init and
        /// connect again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            // Tells the runtime not to run a finalizer for this object, since its connections are
            // already gone.
            GC.SuppressFinalize(this);
        }
    }
}
