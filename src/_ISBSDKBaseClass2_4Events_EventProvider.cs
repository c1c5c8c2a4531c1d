/*
 * Connects .NET handlers to a COM object's connection point for the _ISBSDKBaseClass2_4Events
 * interface, with one sink helper per subscription. The first add_ call runs Init, which finds the
 * connection point on the container held through a weak reference and creates the helper list.
 * Every add_ then creates a new _ISBSDKBaseClass2_4Events_SinkHelper, calls Advise to get a
 * cookie, stores the cookie and the handler in that event's field, and appends the helper to
 * m_aEventSinkHelpers. Each remove_ unadvises the first helper whose field for that event Equals
 * the handler, and when it was the only helper, releases the connection point and clears both
 * fields. Finalize and Dispose unadvise all remaining helpers at once. Every add, remove and
 * teardown runs under lock (this).
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace VallaVan {
	[ComVisible (false)]
	internal sealed partial class _ISBSDKBaseClass2_4Events_EventProvider : _ISBSDKBaseClass2_4Events_Event, IDisposable {
		/// <summary>
		/// Weak, so this provider does not keep the container alive. Init reads Target, which
		/// becomes null once the container has been collected, so Init needs the container to still
		/// be reachable when the first subscription is made.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_, in subscription order. It is null until Init
		/// runs, and null again after the last helper is removed or Finalize runs. This class sets
		/// only the delegate field of the event each helper was added for.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init and cleared after ReleaseComObject when the last helper goes or on teardown.
		/// add_ methods test it for null to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Binds lazily to the container's connection point and starts an empty helper list. It is
		/// called only from add_ methods, under the lock, and only while m_ConnectionPoint is null.
		/// </summary>
		private void Init () {
			
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// Interface id handed to FindConnectionPoint; the container matches it exactly.
			Guid iid = typeof (_ISBSDKBaseClass2_4Events).GUID;
			
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint (ref iid, out tmpConnectionPoint);
			// Assigned only after FindConnectionPoint returns. If the lookup throws, the field
			// stays null and the next add_ tries Init again.
			m_ConnectionPoint = tmpConnectionPoint;
			
			// Created right after the connection point is set, so both fields are non-null
			// together. remove_ methods test only the list, and Finalize iterates the list
			// whenever the connection point is set.
			m_aEventSinkHelpers = new ArrayList ();
		}
		
		/// <summary>
		/// Only stores the container. The cast throws InvalidCastException if the object does not
		/// implement IConnectionPointContainer, and no COM call is made until the first add_.
		/// </summary>
		public _ISBSDKBaseClass2_4Events_EventProvider (Object container) {
			m_wkConnectionPointContainer = new WeakReference ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container, false);
		}
		
		/// <summary>
		/// Adding the same handler twice creates two helpers and two cookies, so two separate
		/// subscriptions exist until remove_OnXYDown has been called twice.
		/// </summary>
		public void add_OnXYDown (_ISBSDKBaseClass2_4Events_OnXYDownEventHandler handler) {
			// The lock covers the null test and Init as well as the list update, so two concurrent
			// first subscribers cannot both run Init.
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				// A fresh helper per subscription gives each handler its own cookie, so it can be
				// unadvised alone.
				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				// Advise runs before the helper joins the list. If Advise throws, nothing is
				// recorded, so the list holds only helpers that got a cookie.
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only the OnXYDown field is set. remove_OnXYDown relies on this field to tell
				// this helper apart from helpers added for other events.
				sinkHelper.m_OnXYDownDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Removes one subscription: the first helper, in add order, whose OnXYDown delegate Equals
		/// the handler. A handler that was never added, or a null one, matches nothing and the call
		/// has no effect.
		/// </summary>
		public void remove_OnXYDown (_ISBSDKBaseClass2_4Events_OnXYDownEventHandler handler) {
			lock (this) {
				// The list is null when no handler has been added yet or the last one was already
				// removed. Returning here avoids touching a connection point that is then null as
				// well.
				if (m_aEventSinkHelpers == null)
					return;

				// Count is read before the loop and serves both as the loop bound and, below, as
				// the test for the last helper. Example: with helpers [A, B, C], removing B sees
				// count 3, so the connection point stays. With only [A], count is 1 and the
				// connection is released.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					// The null test skips helpers added for other events, whose OnXYDown field is
					// unset, and keeps Equals from being called on null.
					if (sinkHelper.m_OnXYDownDelegate != null && sinkHelper.m_OnXYDownDelegate.Equals (handler)) {
						// The helper leaves the list at index i before Unadvise is called with the
						// cookie saved at add time.
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						// count still holds the size from before RemoveAt, so 1 means the list is
						// now empty. The point is released and both fields are nulled, so the next
						// add_ runs Init again.
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Needed because the loop bound is the old count while the list is now one
						// shorter. Continuing could index past its end, and stopping also limits
						// each call to one subscription.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Shares the connection point with every other add_ method. If OnXYDown was subscribed
		/// first, Init is skipped here and a second helper is advised on the same point, leaving
		/// two helpers in the list.
		/// </summary>
		public void add_OnXYMove (_ISBSDKBaseClass2_4Events_OnXYMoveEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYMoveDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: with helpers [OnXYDown h1, OnXYMove h2], removing h2 matches index 1 and sees
		/// count 2. h2's cookie is unadvised, while h1 and the connection point stay.
		/// </summary>
		public void remove_OnXYMove (_ISBSDKBaseClass2_4Events_OnXYMoveEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYMoveDelegate != null && sinkHelper.m_OnXYMoveDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Stores the cookie from Advise in m_dwCookie before the helper is listed. That stored
		/// value is the only way remove_OnXYUp or Finalize can later unadvise this subscription.
		/// </summary>
		public void add_OnXYUp (_ISBSDKBaseClass2_4Events_OnXYUpEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYUpDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Delegate equality compares target and method. A newly created OnXYUp delegate for the
		/// same method on the same object therefore removes a helper added with an earlier
		/// instance.
		/// </summary>
		public void remove_OnXYUp (_ISBSDKBaseClass2_4Events_OnXYUpEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYUpDelegate != null && sinkHelper.m_OnXYUpDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Runs Init only when m_ConnectionPoint is null. That holds before the first subscription
		/// and again after the last remove_ or Finalize has released the point.
		/// </summary>
		public void add_OnXYNonProjectedDown (_ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYNonProjectedDownDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Returns at once if called before any add_ or after all helpers are gone, because the
		/// list is then null. No COM call is made in that case.
		/// </summary>
		public void remove_OnXYNonProjectedDown (_ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYNonProjectedDownDelegate != null && sinkHelper.m_OnXYNonProjectedDownDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Each call adds one helper and one Advise registration, whatever helpers already exist.
		/// Three adds of one handler leave three entries, which need three
		/// remove_OnXYNonProjectedMove calls.
		/// </summary>
		public void add_OnXYNonProjectedMove (_ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYNonProjectedMoveDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// The scan starts at index 0, so with duplicates the oldest matching helper is removed
		/// first and later duplicates keep their cookies.
		/// </summary>
		public void remove_OnXYNonProjectedMove (_ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYNonProjectedMoveDelegate != null && sinkHelper.m_OnXYNonProjectedMoveDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The handler is recorded as given, null included. A null handler still gets a helper and
		/// a cookie, but no remove_OnXYNonProjectedUp call can match it because the null test skips
		/// it, so only Finalize unadvises it.
		/// </summary>
		public void add_OnXYNonProjectedUp (_ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYNonProjectedUpDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Releases the whole connection only when this helper was the last one of any event, not
		/// merely the last OnXYNonProjectedUp helper. Helpers for other events keep the point held.
		/// </summary>
		public void remove_OnXYNonProjectedUp (_ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYNonProjectedUpDelegate != null && sinkHelper.m_OnXYNonProjectedUpDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The lock is held through the Advise call too, so a concurrent remove_ for any event
		/// waits until this helper is both advised and listed.
		/// </summary>
		public void add_OnXMLAnnotation (_ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXMLAnnotationDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Unadvise uses the cookie saved in the helper at add time. The helper itself is dropped
		/// from the list first, at index i.
		/// </summary>
		public void remove_OnXMLAnnotation (_ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXMLAnnotationDelegate != null && sinkHelper.m_OnXMLAnnotationDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// If Init throws, for example because the container has been collected and Target is null,
		/// no helper is created and m_ConnectionPoint stays null for a later attempt.
		/// </summary>
		public void add_OnNoTool (_ISBSDKBaseClass2_4Events_OnNoToolEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnNoToolDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: the list is [OnNoTool h] only. count is 1, so h is removed and unadvised,
		/// ReleaseComObject frees the point and both fields become null. A second
		/// remove_OnNoTool(h) then returns at the null test.
		/// </summary>
		public void remove_OnNoTool (_ISBSDKBaseClass2_4Events_OnNoToolEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnNoToolDelegate != null && sinkHelper.m_OnNoToolDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Returns nothing and gives the caller no cookie, so later removal goes through
		/// remove_OnPen with an equal delegate.
		/// </summary>
		public void add_OnPen (_ISBSDKBaseClass2_4Events_OnPenEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPenDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Stops after the first match. To drop every OnPen subscription of one handler, call this
		/// once for each earlier add_OnPen.
		/// </summary>
		public void remove_OnPen (_ISBSDKBaseClass2_4Events_OnPenEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnPenDelegate != null && sinkHelper.m_OnPenDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Of the helper's delegate fields, only m_OnEraserDelegate is assigned here. That is what
		/// lets remove_OnEraser, and no other remove_ method, find this helper.
		/// </summary>
		public void add_OnEraser (_ISBSDKBaseClass2_4Events_OnEraserEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEraserDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Helpers for other events may sit at any index, and the loop walks past them until a
		/// match. A miss leaves the list, the cookies and the connection point unchanged.
		/// </summary>
		public void remove_OnEraser (_ISBSDKBaseClass2_4Events_OnEraserEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnEraserDelegate != null && sinkHelper.m_OnEraserDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// ArrayList.Add puts the helper at the end of the list, keeping subscription order.
		/// Finalize later unadvises helpers in this same order.
		/// </summary>
		public void add_OnRectangle (_ISBSDKBaseClass2_4Events_OnRectangleEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnRectangleDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// The cast to the sink helper type holds because only add_ methods put items in the list,
		/// and each adds that type.
		/// </summary>
		public void remove_OnRectangle (_ISBSDKBaseClass2_4Events_OnRectangleEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnRectangleDelegate != null && sinkHelper.m_OnRectangleDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The helper is advised before m_OnLineDelegate is set. Both steps finish before the lock
		/// is released.
		/// </summary>
		public void add_OnLine (_ISBSDKBaseClass2_4Events_OnLineEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnLineDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// When count was greater than 1, only this helper's cookie is unadvised. For example, with
		/// four helpers, three remain advised on the same connection point after the removal.
		/// </summary>
		public void remove_OnLine (_ISBSDKBaseClass2_4Events_OnLineEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnLineDelegate != null && sinkHelper.m_OnLineDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// On the second and later subscriptions of any kind, this amounts to one Advise and one
		/// list append on the existing point.
		/// </summary>
		public void add_OnCircle (_ISBSDKBaseClass2_4Events_OnCircleEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCircleDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// A helper whose OnCircle delegate Equals the handler is removed whatever its position.
		/// Matching uses Equals, not reference identity.
		/// </summary>
		public void remove_OnCircle (_ISBSDKBaseClass2_4Events_OnCircleEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnCircleDelegate != null && sinkHelper.m_OnCircleDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// If Advise throws, the exception leaves the method with no helper appended. A binding
		/// that Init made during this same call stays in place, with an empty list.
		/// </summary>
		public void add_OnPrint (_ISBSDKBaseClass2_4Events_OnPrintEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPrintDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// After the last helper goes, the connection point is released by ReleaseComObject. A
		/// later add_ gets a new one from FindConnectionPoint.
		/// </summary>
		public void remove_OnPrint (_ISBSDKBaseClass2_4Events_OnPrintEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnPrintDelegate != null && sinkHelper.m_OnPrintDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds for different events all land in the single m_aEventSinkHelpers list; there is no
		/// separate list per event.
		/// </summary>
		public void add_OnNext (_ISBSDKBaseClass2_4Events_OnNextEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnNextDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// The break after the match is what keeps the stale count from running past the end of the
		/// shortened list.
		/// </summary>
		public void remove_OnNext (_ISBSDKBaseClass2_4Events_OnNextEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnNextDelegate != null && sinkHelper.m_OnNextDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The cookie is an int written by Advise through an out parameter and stored in the helper
		/// as received.
		/// </summary>
		public void add_OnPrevious (_ISBSDKBaseClass2_4Events_OnPreviousEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPreviousDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: the list is [OnNext a, OnPrevious b, OnPrevious b]. Removing b takes index 1
		/// and sees count 3, so the point is kept and [a, b] remain.
		/// </summary>
		public void remove_OnPrevious (_ISBSDKBaseClass2_4Events_OnPreviousEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnPreviousDelegate != null && sinkHelper.m_OnPreviousDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Only the first subscription, when Init runs, reads the weak container reference. Later
		/// calls go straight to Advise on the stored point.
		/// </summary>
		public void add_OnClear (_ISBSDKBaseClass2_4Events_OnClearEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClearDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: with count 2, say [OnClear c, OnPen p], removing c leaves p advised and the
		/// connection point kept. Removing p afterwards releases the point.
		/// </summary>
		public void remove_OnClear (_ISBSDKBaseClass2_4Events_OnClearEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnClearDelegate != null && sinkHelper.m_OnClearDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The null test here and the list null test in the remove_ methods agree, because Init
		/// sets both fields and every teardown clears both.
		/// </summary>
		public void add_OnBoardStatusChange (_ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBoardStatusChangeDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// A handler added for OnBoardStatusChange stays subscribed until this call matches it or
		/// Finalize tears everything down.
		/// </summary>
		public void remove_OnBoardStatusChange (_ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnBoardStatusChangeDelegate != null && sinkHelper.m_OnBoardStatusChangeDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Locks on this provider, the same object every other add_, remove_ and Finalize locks, so
		/// all of them run one at a time.
		/// </summary>
		public void add_OnXMLToolChange (_ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXMLToolChangeDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// i indexes the list as it was before any removal. That is valid because each call does at
		/// most one RemoveAt, followed by the break.
		/// </summary>
		public void remove_OnXMLToolChange (_ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXMLToolChangeDelegate != null && sinkHelper.m_OnXMLToolChangeDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Independent of add_OnXYDown. Subscribing to both gives two helpers with separate cookies
		/// and separate delegate fields.
		/// </summary>
		public void add_OnXYDownRaw (_ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYDownRawDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Matches m_OnXYDownRawDelegate only, so removing an OnXYDownRaw handler never affects an
		/// OnXYDown subscription.
		/// </summary>
		public void remove_OnXYDownRaw (_ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYDownRawDelegate != null && sinkHelper.m_OnXYDownRawDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// A first call here, with no earlier subscription, binds the connection point, creates the
		/// empty list and then adds one helper, leaving a list of size 1.
		/// </summary>
		public void add_OnXYMoveRaw (_ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYMoveRawDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// If the handler appears nowhere, the loop runs count times with no effect and the method
		/// returns without any COM call.
		/// </summary>
		public void remove_OnXYMoveRaw (_ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYMoveRawDelegate != null && sinkHelper.m_OnXYMoveRawDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The helper is kept by the list and is also handed to the COM side by Advise. Removal
		/// undoes both, through RemoveAt and Unadvise with the stored cookie.
		/// </summary>
		public void add_OnXYUpRaw (_ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYUpRawDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// A null list means there is nothing to undo. Otherwise the first equal OnXYUpRaw helper
		/// is unadvised, and if it was the sole helper, the point is released.
		/// </summary>
		public void remove_OnXYUpRaw (_ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYUpRawDelegate != null && sinkHelper.m_OnXYUpRawDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Neither the handler nor duplicates are checked. Every call costs one Advise, whatever is
		/// already registered.
		/// </summary>
		public void add_OnDViTTrackerData (_ISBSDKBaseClass2_4Events_OnDViTTrackerDataEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDViTTrackerDataDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: if [OnDViTTrackerData t] is the whole list, count is 1, so the point is
		/// released after Unadvise. A following add_OnDViTTrackerData runs Init and Advise afresh.
		/// </summary>
		public void remove_OnDViTTrackerData (_ISBSDKBaseClass2_4Events_OnDViTTrackerDataEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnDViTTrackerDataDelegate != null && sinkHelper.m_OnDViTTrackerDataDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// m_OnDViTRawWidthHeightDelegate is assigned after the cookie, so the helper is complete
		/// before it is listed and visible to remove_ and Finalize.
		/// </summary>
		public void add_OnDViTRawWidthHeight (_ISBSDKBaseClass2_4Events_OnDViTRawWidthHeightEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDViTRawWidthHeightDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Helpers enter the list only under the lock and only after Advise, so this scan never
		/// sees a helper without a cookie.
		/// </summary>
		public void remove_OnDViTRawWidthHeight (_ISBSDKBaseClass2_4Events_OnDViTRawWidthHeightEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnDViTRawWidthHeightDelegate != null && sinkHelper.m_OnDViTRawWidthHeightDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The handler type passed here decides which helper field is set. This method is the only
		/// one that assigns m_OnDViTAspectRatioAndDeltaAnglesDelegate.
		/// </summary>
		public void add_OnDViTAspectRatioAndDeltaAngles (_ISBSDKBaseClass2_4Events_OnDViTAspectRatioAndDeltaAnglesEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Equals on a multicast delegate compares the whole invocation list. A combined handler is
		/// therefore removed only by an equal combination, not by one of its parts.
		/// </summary>
		public void remove_OnDViTAspectRatioAndDeltaAngles (_ISBSDKBaseClass2_4Events_OnDViTAspectRatioAndDeltaAnglesEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate != null && sinkHelper.m_OnDViTAspectRatioAndDeltaAnglesDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Calling this after Dispose works because Dispose leaves m_ConnectionPoint null, so Init
		/// binds again, provided the container is still alive.
		/// </summary>
		public void add_OnDViTMultiPointerMode (_ISBSDKBaseClass2_4Events_OnDViTMultiPointerModeEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDViTMultiPointerModeDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// After Dispose or the last removal, this returns at the null test even for a handler that
		/// was added earlier.
		/// </summary>
		public void remove_OnDViTMultiPointerMode (_ISBSDKBaseClass2_4Events_OnDViTMultiPointerModeEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnDViTMultiPointerModeDelegate != null && sinkHelper.m_OnDViTMultiPointerModeDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Each helper stays referenced by m_aEventSinkHelpers until its remove_ call, the
		/// last-helper cleanup or Finalize drops it.
		/// </summary>
		public void add_OnRightMouse (_ISBSDKBaseClass2_4Events_OnRightMouseEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnRightMouseDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Unadvise is called on the same m_ConnectionPoint that Advise used. Init replaces that
		/// field only after a full teardown has nulled it.
		/// </summary>
		public void remove_OnRightMouse (_ISBSDKBaseClass2_4Events_OnRightMouseEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnRightMouseDelegate != null && sinkHelper.m_OnRightMouseDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The lock is held from the null test to the append, so Finalize cannot release the point
		/// between Init and Advise.
		/// </summary>
		public void add_OnMiddleMouse (_ISBSDKBaseClass2_4Events_OnMiddleMouseEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMiddleMouseDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: with [OnMiddleMouse m1, OnMiddleMouse m2] where m1 and m2 are unequal, removing
		/// m2 skips index 0, matches index 1 and sees count 2, so the point is kept.
		/// </summary>
		public void remove_OnMiddleMouse (_ISBSDKBaseClass2_4Events_OnMiddleMouseEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnMiddleMouseDelegate != null && sinkHelper.m_OnMiddleMouseDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The new helper goes at the end, after any helpers of other events. Its position has no
		/// bearing on which event it serves.
		/// </summary>
		public void add_OnFloatMouse (_ISBSDKBaseClass2_4Events_OnFloatMouseEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnFloatMouseDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Only the matching helper's cookie is passed to Unadvise. Other cookies, for this event
		/// or others, stay registered.
		/// </summary>
		public void remove_OnFloatMouse (_ISBSDKBaseClass2_4Events_OnFloatMouseEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnFloatMouseDelegate != null && sinkHelper.m_OnFloatMouseDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The cookie from Advise is what undoes this registration, and within this class it is
		/// kept only in the helper.
		/// </summary>
		public void add_OnKeyboard (_ISBSDKBaseClass2_4Events_OnKeyboardEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyboardDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// The null check comes before Equals, so helpers with no OnKeyboard handler, which in a
		/// mixed list are most of them, are skipped without calling Equals.
		/// </summary>
		public void remove_OnKeyboard (_ISBSDKBaseClass2_4Events_OnKeyboardEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnKeyboardDelegate != null && sinkHelper.m_OnKeyboardDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// If FindConnectionPoint throws inside Init, the exception ends this call before any
		/// helper is created or advised.
		/// </summary>
		public void add_OnMouseStateChange (_ISBSDKBaseClass2_4Events_OnMouseStateChangeEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseStateChangeDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Leaves m_ConnectionPoint in place while any helper remains, so a later add_ of any event
		/// skips Init.
		/// </summary>
		public void remove_OnMouseStateChange (_ISBSDKBaseClass2_4Events_OnMouseStateChangeEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnMouseStateChangeDelegate != null && sinkHelper.m_OnMouseStateChangeDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Two threads adding OnXYHover handlers at once each get their own helper and cookie, and
		/// the lock orders their appends.
		/// </summary>
		public void add_OnXYHover (_ISBSDKBaseClass2_4Events_OnXYHoverEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYHoverDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Returns without a signal when nothing matches, so callers cannot tell whether a
		/// subscription was removed.
		/// </summary>
		public void remove_OnXYHover (_ISBSDKBaseClass2_4Events_OnXYHoverEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYHoverDelegate != null && sinkHelper.m_OnXYHoverDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Sets the cookie first and the handler second, as every add_ does, so each listed helper
		/// has both.
		/// </summary>
		public void add_OnXYNonProjectedHover (_ISBSDKBaseClass2_4Events_OnXYNonProjectedHoverEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYNonProjectedHoverDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: with the single-entry list [OnXYNonProjectedHover h], removing an unequal
		/// handler runs one iteration and matches nothing, so the point stays held.
		/// </summary>
		public void remove_OnXYNonProjectedHover (_ISBSDKBaseClass2_4Events_OnXYNonProjectedHoverEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYNonProjectedHoverDelegate != null && sinkHelper.m_OnXYNonProjectedHoverDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribing here after the last handler was removed rebuilds the state from scratch: a
		/// new point from Init, a new list and a fresh cookie.
		/// </summary>
		public void add_OnXYHoverRaw (_ISBSDKBaseClass2_4Events_OnXYHoverRawEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnXYHoverRawDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// i starts at 0 and the method ends at the first match, so each call does at most one
		/// RemoveAt and one Unadvise.
		/// </summary>
		public void remove_OnXYHoverRaw (_ISBSDKBaseClass2_4Events_OnXYHoverRawEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnXYHoverRawDelegate != null && sinkHelper.m_OnXYHoverRawDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// However many events are subscribed, there is a single connection point and one Advise
		/// cookie per helper.
		/// </summary>
		public void add_OnMultiPointContact (_ISBSDKBaseClass2_4Events_OnMultiPointContactEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMultiPointContactDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// A helper removed here is no longer reachable from this provider, so Finalize will not
		/// unadvise its cookie a second time.
		/// </summary>
		public void remove_OnMultiPointContact (_ISBSDKBaseClass2_4Events_OnMultiPointContactEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnMultiPointContactDelegate != null && sinkHelper.m_OnMultiPointContactDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Each gesture event gets its own helper, as OnGestureMove and OnGestureUp do. A handler
		/// wanted for all three needs three adds and three removes.
		/// </summary>
		public void add_OnGestureDown (_ISBSDKBaseClass2_4Events_OnGestureDownEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGestureDownDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Matches OnGestureDown only. OnGestureMove and OnGestureUp helpers for the same
		/// subscriber stay advised.
		/// </summary>
		public void remove_OnGestureDown (_ISBSDKBaseClass2_4Events_OnGestureDownEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnGestureDownDelegate != null && sinkHelper.m_OnGestureDownDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// All the work happens inside the lock: the helper is created, advised and listed as one
		/// locked step.
		/// </summary>
		public void add_OnGestureMove (_ISBSDKBaseClass2_4Events_OnGestureMoveEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGestureMoveDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Example: with [OnGestureDown d, OnGestureMove m, OnGestureUp u], removing m at index 1
		/// sees count 3, leaving [d, u] and the point held.
		/// </summary>
		public void remove_OnGestureMove (_ISBSDKBaseClass2_4Events_OnGestureMoveEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnGestureMoveDelegate != null && sinkHelper.m_OnGestureMoveDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The handler stays in the helper field for as long as the helper is listed, which keeps
		/// the delegate's target object reachable.
		/// </summary>
		public void add_OnGestureUp (_ISBSDKBaseClass2_4Events_OnGestureUpEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGestureUpDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// If u was the only entry left, count 1 triggers ReleaseComObject, and the next add_ of
		/// any event calls Init.
		/// </summary>
		public void remove_OnGestureUp (_ISBSDKBaseClass2_4Events_OnGestureUpEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnGestureUpDelegate != null && sinkHelper.m_OnGestureUpDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Advise is called on the shared point each time. An exception from it reaches the caller
		/// with no helper recorded.
		/// </summary>
		public void add_OnBoardCapabilities (_ISBSDKBaseClass2_4Events_OnBoardCapabilitiesEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBoardCapabilitiesDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// Removes by delegate equality, so the handler passed need not be the same instance that
		/// was given to add_OnBoardCapabilities.
		/// </summary>
		public void remove_OnBoardCapabilities (_ISBSDKBaseClass2_4Events_OnBoardCapabilitiesEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnBoardCapabilitiesDelegate != null && sinkHelper.m_OnBoardCapabilitiesDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// On success the list is one entry longer and m_ConnectionPoint is non-null, which is the
		/// state Finalize and Dispose later tear down.
		/// </summary>
		public void add_OnProximityStateChange (_ISBSDKBaseClass2_4Events_OnProximityStateChangeEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init ();
				}

				_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = new _ISBSDKBaseClass2_4Events_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnProximityStateChangeDelegate = handler;
				m_aEventSinkHelpers.Add (sinkHelper);
			}
		}

		/// <summary>
		/// When this removes the sole remaining helper, the provider is back in its constructed
		/// state, except that the weak container reference is kept.
		/// </summary>
		public void remove_OnProximityStateChange (_ISBSDKBaseClass2_4Events_OnProximityStateChangeEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i) {
					_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4Events_SinkHelper) m_aEventSinkHelpers [i];
					if (sinkHelper.m_OnProximityStateChangeDelegate != null && sinkHelper.m_OnProximityStateChangeDelegate.Equals (handler)) {
						m_aEventSinkHelpers.RemoveAt (i);
						m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
						if (count == 1) {
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Tears down every connection at once: unadvises each helper's cookie, releases the
		/// connection point and clears both fields, so a later add starts afresh. Nothing is done
		/// when no handler is attached.
		/// </summary>
		private void Finalize() {
			lock (this) {
				if (m_ConnectionPoint != null) {
					// The list is non-null whenever m_ConnectionPoint is, since Init sets both.
					// Each remaining cookie is unadvised, whichever event its helper serves.
					foreach (_ISBSDKBaseClass2_4Events_SinkHelper sinkHelper in m_aEventSinkHelpers) {
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// ReleaseComObject comes after the loop because every Unadvise call still
					// needs the connection point.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// Can be called more than once: a second call finds m_ConnectionPoint null and does
		/// nothing. After Dispose, a remove_ call returns at its null test and an add_ call binds
		/// again through Init.
		/// </summary>
		public void Dispose () {
			Finalize ();
			// Tells the runtime not to finalize this object, since the connections have already
			// been torn down.
			GC.SuppressFinalize (this);
		}
	}
}

#pragma warning restore 1591
