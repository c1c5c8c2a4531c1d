/*
 * Bridges the source object's COM connection-point events into .NET events. Each add of a handler
 * creates a new sink helper and registers it with the source's connection point through Advise.
 * The returned cookie and the delegate are kept on that helper, in a list shared by all events. A
 * remove finds the first helper whose field for that event equals the delegate, unadvises its
 * cookie and drops it; when the last helper goes, the connection point is released. Init looks up
 * the connection point lazily on the first add, every accessor runs under a lock on this instance,
 * and Dispose tears down all remaining connections through Finalize.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using VallaVan;

namespace VallaVan
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class _ISBSDKBaseClass2_2Events_EventProvider : _ISBSDKBaseClass2_2Events_Event, IDisposable
	{
		/// <summary>
		/// Holds the source object given to the constructor without keeping it alive. Init reads
		/// its Target, so the source must still be reachable when the first handler is attached;
		/// otherwise Target is null and the FindConnectionPoint call throws.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per attached handler, in the order added, mixed across all events.
		/// It is null whenever m_ConnectionPoint is null, because Init creates both and every
		/// teardown clears both together; the remove accessors read null as nothing attached.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// The source's connection point for the event interface. Null means no handler of any
		/// event is attached, so the next add must call Init first. It is released with
		/// Marshal.ReleaseComObject when the last helper is removed, or on Dispose.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point on the source and starts an empty helper list. Called only
		/// from add accessors, inside the lock, and only while m_ConnectionPoint is null, so the
		/// two fields come into being together.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The interface ID passed to FindConnectionPoint.
			Guid guid = typeof(_ISBSDKBaseClass2_2Events).GUID;
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
			// Stored only after FindConnectionPoint returns. If the lookup throws,
			// m_ConnectionPoint stays null and the next add tries the lookup again.
			m_ConnectionPoint = connectionPoint;
			// A fresh list each time; any list from an earlier connection was already set to null
			// when that connection was torn down.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add opens its own connection: a new helper is advised separately and gets its own
		/// cookie. So two handlers, even the same delegate added twice, give two helpers and two
		/// cookies.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYDownEventHandler OnXYDown
		{
			add
			{
				// Every accessor, and Finalize, locks this same instance, so no two of them change
				// the list or the connection point at once.
				lock (this)
				{
					// This is the first handler of any event, so the connection point and the list
					// do not exist yet.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					// Advise runs before the helper is listed, so if it throws, no helper is added
					// and no cookie is recorded.
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					// The cookie names this one connection; remove and Finalize hand it back to
					// Unadvise.
					aNewSink.m_dwCookie = pdwCookie;
					// Only this event's field is set on the new helper, and remove finds the
					// helper by comparing this field.
					aNewSink.m_OnXYDownDelegate = value;
					// Appended at the end, so removes scan handlers in the order they were
					// attached.
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			// Removes at most one helper: the first whose OnXYDown field equals the delegate.
			// Example: helpers for OnXYDown (cookie A) and OnPen (cookie B); removing the OnXYDown
			// handler matches at i = 0, drops it and unadvises A. Because count was 2, the
			// connection point is kept.
			remove
			{
				lock (this)
				{
					// A null list means no handler of any event is attached, so the remove does
					// nothing.
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					// Count before removal. The loop breaks right after RemoveAt, so it never
					// reads past the shortened list.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers made for other events leave this field null, and the null check
						// skips them. Delegate Equals compares target and method, so a new
						// delegate for the same method on the same target still matches.
						if (sinkHelper.m_OnXYDownDelegate != null && sinkHelper.m_OnXYDownDelegate.Equals(value))
						{
							// The helper leaves the list before Unadvise is called, so if Unadvise
							// throws, the helper is already gone.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before removal, so 1 here means the list is now
							// empty. The connection point is released and both fields are set to
							// null, and the next add of any event calls Init again.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed; a delegate attached twice needs two
							// removes.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Attached like OnXYDown. Handlers of every event share the one connection point and
		/// helper list.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYMoveEventHandler OnXYMove
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					// A cookie comes back from each Advise call, so it is stored on this helper
					// rather than once per provider.
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYMoveDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						// Only helpers whose OnXYMove field is set can match; an OnXYDown helper
						// holding the same method is skipped.
						if (sinkHelper.m_OnXYMoveDelegate != null && sinkHelper.m_OnXYMoveDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Init runs only while the connection point is null, so once any handler is attached,
		/// later adds of this or other events reuse it.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYUpEventHandler OnXYUp
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYUpDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					// Example: handlers were attached and then all removed. Both fields are null
					// again, so this remove returns at once.
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYUpDelegate != null && sinkHelper.m_OnXYUpDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Example: with three helpers listed, removing this handler sees count
							// 3, drops one helper and keeps the connection for the other two.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Uses the same lazy Init and a separate Advise per handler; a helper made here carries
		/// only its OnXYNonProjectedDown field.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYNonProjectedDownEventHandler OnXYNonProjectedDown
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYNonProjectedDownDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYNonProjectedDownDelegate != null && sinkHelper.m_OnXYNonProjectedDownDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: the only listed helper is this event's, so count is 1.
							// After Unadvise the connection point is released, and the next add of
							// any event calls Init again.
							if (count <= 1)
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
		/// Same add and remove pattern. Adding the same delegate twice lists two helpers, and each
		/// remove drops the earlier of those still listed.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYNonProjectedMoveEventHandler OnXYNonProjectedMove
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYNonProjectedMoveDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYNonProjectedMoveDelegate != null && sinkHelper.m_OnXYNonProjectedMoveDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise gets the cookie stored on this same helper when it was
							// added.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached through its own helper and cookie, as for the other events.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYNonProjectedUpEventHandler OnXYNonProjectedUp
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYNonProjectedUpDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					// count includes helpers of every event, not only this one, so the connection
					// stays open while any other handler remains.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYNonProjectedUpDelegate != null && sinkHelper.m_OnXYNonProjectedUpDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The add accessor does not look for an equal handler already attached, so attaching twice
		/// advises twice.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXMLAnnotationEventHandler OnXMLAnnotation
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXMLAnnotationDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						// Matching uses delegate equality, not reference identity, so removing
						// with a new delegate for the same target and method still finds the
						// helper.
						if (sinkHelper.m_OnXMLAnnotationDelegate != null && sinkHelper.m_OnXMLAnnotationDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached like the others. The lock is taken before the null check, so two first adds
		/// cannot both run Init.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnNoToolEventHandler OnNoTool
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnNoToolDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnNoToolDelegate != null && sinkHelper.m_OnNoToolDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The release branch is reached only after a match; a remove that
							// finds nothing never releases the connection point, even when count
							// is 1.
							if (count <= 1)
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
		/// Example: attach an OnXYDown handler, then this one. The list holds the two helpers in
		/// that order, and removing this handler matches at i = 1.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnPenEventHandler OnPen
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnPenDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnPenDelegate != null && sinkHelper.m_OnPenDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Continuing the example: count was 2, so only this helper's cookie is
							// unadvised, and the OnXYDown connection stays open.
							if (count <= 1)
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
		/// Each handler is a separate advised sink on the source's connection point, as in the
		/// other events.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnEraserEventHandler OnEraser
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnEraserDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					// Read under the lock, because a teardown by Dispose or by the last remove
					// sets the list to null.
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnEraserDelegate != null && sinkHelper.m_OnEraserDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The helper's OnRectangle field is the only one this accessor assigns.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnRectangleEventHandler OnRectangle
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnRectangleDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnRectangleDelegate != null && sinkHelper.m_OnRectangleDelegate.Equals(value))
						{
							// RemoveAt shifts later helpers down by one. The loop stops right
							// here, so the shift never causes an entry to be skipped or read
							// twice.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Same add and remove pattern as the other events, under the same lock.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnLineEventHandler OnLine
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnLineDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						// An OnLine helper is found by its own field, so a handler attached to a
						// different event is not matched here, even if it is equal.
						if (sinkHelper.m_OnLineDelegate != null && sinkHelper.m_OnLineDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The list grows by one helper per add and shrinks only through a remove or Dispose.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnCircleEventHandler OnCircle
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnCircleDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnCircleDelegate != null && sinkHelper.m_OnCircleDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Releases this wrapper's reference to the connection point; the
								// null field then tells the next add to call Init.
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
		/// If Advise throws here right after Init ran, the connection point stays set while the
		/// list is empty.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnPrintEventHandler OnPrint
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnPrintDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					// With an empty list, as after such a failed Advise, count is 0 and the loop
					// body never runs.
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnPrintDelegate != null && sinkHelper.m_OnPrintDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The delegate is stored after Advise returns, so the helper is already advised before its
		/// field is set.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnNextEventHandler OnNext
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnNextDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnNextDelegate != null && sinkHelper.m_OnNextDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached the same way as the events above.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnPreviousEventHandler OnPrevious
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnPreviousDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnPreviousDelegate != null && sinkHelper.m_OnPreviousDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// A match needs count of at least 1, so count <= 1 here means exactly
							// one helper was listed, and it was this one.
							if (count <= 1)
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
		/// From here Init is reached only when no handler of any event is attached.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnClearEventHandler OnClear
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnClearDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnClearDelegate != null && sinkHelper.m_OnClearDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie passed back is the one recorded for this helper at add
							// time, not one belonging to another helper in the list.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Same lazy Init and separate Advise per handler as the other events.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnBoardStatusChangeEventHandler OnBoardStatusChange
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnBoardStatusChangeDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						// The cast assumes every list entry is a sink helper, which holds because
						// only add accessors insert into the list, and they add nothing else.
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnBoardStatusChangeDelegate != null && sinkHelper.m_OnBoardStatusChangeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached like the others; its helper sets only the OnXMLToolChange field.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXMLToolChangeEventHandler OnXMLToolChange
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXMLToolChangeDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXMLToolChangeDelegate != null && sinkHelper.m_OnXMLToolChangeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// When this was the last handler of any event, the connection is
							// closed; otherwise it stays open for the rest.
							if (count <= 1)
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
		/// Same pattern; handlers for this event and for OnXYDown get separate helpers even when
		/// the same method backs both.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYDownRawEventHandler OnXYDownRaw
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYDownRawDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					// Null only after the connection has been torn down or before any add; in both
					// cases there is nothing to remove.
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYDownRawDelegate != null && sinkHelper.m_OnXYDownRawDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached through a new helper and cookie per add.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYMoveRawEventHandler OnXYMoveRaw
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYMoveRawDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYMoveRawDelegate != null && sinkHelper.m_OnXYMoveRawDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: one OnXYMoveRaw handler and one OnKeyboard handler are
							// listed. Removing this one sees count 2, so the connection point is
							// kept for OnKeyboard.
							if (count <= 1)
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
		/// Same add and remove pattern as the other events.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYUpRawEventHandler OnXYUpRaw
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYUpRawDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						// A helper whose OnXYUpRaw field is null was made for another event and is
						// skipped.
						if (sinkHelper.m_OnXYUpRawDelegate != null && sinkHelper.m_OnXYUpRawDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached the same way, sharing the connection point with all other events.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnDViTTrackerDataEventHandler OnDViTTrackerData
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnDViTTrackerDataDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnDViTTrackerDataDelegate != null && sinkHelper.m_OnDViTTrackerDataDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Releasing here and in Finalize are the only places the
								// connection point is released.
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
		/// Its helper is advised before it is listed, as in every add.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnDViTRawWidthHeightEventHandler OnDViTRawWidthHeight
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnDViTRawWidthHeightDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnDViTRawWidthHeightDelegate != null && sinkHelper.m_OnDViTRawWidthHeightDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie belongs to the helper just removed, so the other helpers'
							// connections stay in place.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Same pattern; the helper records only the OnDViTAspectRatioAndDeltaAngles delegate.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler OnDViTAspectRatioAndDeltaAngles
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnDViTAspectRatioAndDeltaAnglesDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					// Snapshot of the size before any change; the release test below depends on it
					// being taken before RemoveAt.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate != null && sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached like the others, under the shared lock.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnDViTMultiPointerModeEventHandler OnDViTMultiPointerMode
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnDViTMultiPointerModeDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						// The first equal delegate in add order wins; later equal ones stay
						// attached.
						if (sinkHelper.m_OnDViTMultiPointerModeDelegate != null && sinkHelper.m_OnDViTMultiPointerModeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Same lazy Init and per-handler Advise.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnRightMouseEventHandler OnRightMouse
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnRightMouseDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					// Returns early, without touching the connection point, when nothing is
					// attached.
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnRightMouseDelegate != null && sinkHelper.m_OnRightMouseDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached through its own helper, like every event here.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnMiddleMouseEventHandler OnMiddleMouse
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnMiddleMouseDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnMiddleMouseDelegate != null && sinkHelper.m_OnMiddleMouseDelegate.Equals(value))
						{
							// Dropped from the list first; if Unadvise then throws, the list no
							// longer holds this helper.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Same add pattern; each add grows the list by exactly one helper.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnFloatMouseEventHandler OnFloatMouse
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnFloatMouseDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnFloatMouseDelegate != null && sinkHelper.m_OnFloatMouseDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Reached only when this event's helper was the last one listed.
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
		/// Attached the same way as the other events.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnKeyboardEventHandler OnKeyboard
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnKeyboardDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						// Delegates for other events never sit in this field, so only OnKeyboard
						// handlers can match.
						if (sinkHelper.m_OnKeyboardDelegate != null && sinkHelper.m_OnKeyboardDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Same add and remove pattern, under the shared lock.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnMouseStateChangeEventHandler OnMouseStateChange
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnMouseStateChangeDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnMouseStateChangeDelegate != null && sinkHelper.m_OnMouseStateChangeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: count 1 and a match means the list is now empty, so the
							// connection point and list are both cleared.
							if (count <= 1)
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
		/// Attached like the others; adding opens the connection point first if none exists.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYHoverEventHandler OnXYHover
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYHoverDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYHoverDelegate != null && sinkHelper.m_OnXYHoverDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Only this helper's connection is closed; the source keeps any other
							// advised sinks.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Same pattern as the other events.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYNonProjectedHoverEventHandler OnXYNonProjectedHover
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYNonProjectedHoverDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYNonProjectedHoverDelegate != null && sinkHelper.m_OnXYNonProjectedHoverDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Setting both fields to null keeps the rule that they are null
								// together, which later removes and adds rely on.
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
		/// Each add advises a new helper and keeps its cookie on it.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnXYHoverRawEventHandler OnXYHoverRaw
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnXYHoverRawDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						// The index always lies within the list, because the loop stops at the
						// first RemoveAt.
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnXYHoverRawDelegate != null && sinkHelper.m_OnXYHoverRawDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Attached the same way as every other event here.
		/// </summary>
		public event _ISBSDKBaseClass2_2Events_OnMultiPointContactEventHandler OnMultiPointContact
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_ISBSDKBaseClass2_2Events_SinkHelper aNewSink = new _ISBSDKBaseClass2_2Events_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(aNewSink, out pdwCookie);
					aNewSink.m_dwCookie = pdwCookie;
					aNewSink.m_OnMultiPointContactDelegate = value;
					m_aEventSinkHelpers.Add(aNewSink);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_2Events_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnMultiPointContactDelegate != null && sinkHelper.m_OnMultiPointContactDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Leaves the loop after the single removal, whether or not the
							// connection was released.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Only records the source; no COM call is made until a handler is added. The argument must
		/// support IConnectionPointContainer, or the cast throws InvalidCastException.
		/// </summary>
		public _ISBSDKBaseClass2_2Events_EventProvider(object RCWContainingSource)
		{
			// A weak reference, so this provider alone does not keep the source alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWContainingSource);
		}

		/// <summary>
		/// Tears down every connection at once: unadvises each helper's cookie, releases the
		/// connection point and clears both fields, so a later add starts afresh. Nothing is done
		/// when no handler is attached.
		/// </summary>
		private void Finalize()
		{
			// Takes the same lock as the accessors, so teardown does not interleave with an add or
			// remove.
			lock (this)
			{
				// Null means no handler is attached or teardown already ran, so a second call does
				// nothing.
				if (m_ConnectionPoint != null)
				{
					// Every remaining helper is unadvised, whatever event it was added for.
					foreach (_ISBSDKBaseClass2_2Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Released only after all cookies are unadvised, since Unadvise is called on
					// this connection point.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// With both fields null, later removes return early and a later add calls Init
					// again.
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// Closes all connections now instead of waiting for collection.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			// Tells the runtime not to run a finalizer for this object, since its connections are
			// already closed.
			GC.SuppressFinalize(this);
		}
	}
}
