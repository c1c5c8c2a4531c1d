/*
 * Connects managed handlers for the volume, mute and bubble-notification events to one COM
 * connection point. Each add takes the instance lock and runs Init on first use. It then advises a
 * new sink helper, stores the handler in that helper's matching slot and appends the helper to one
 * shared list. Each remove unadvises the first helper whose slot of that kind equals the handler.
 * When that helper was the last of any kind, the remove releases the connection point and clears
 * both fields, so the next add runs Init again. Dispose unadvises whatever remains.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VallaVan
{
	internal sealed partial class _ISBSDKBaseClass2_4PrivateEvents_EventProvider : _ISBSDKBaseClass2_4PrivateEvents_Event, IDisposable
	{
		/// <summary>
		/// Held weakly, without tracking resurrection, so the provider alone does not keep the
		/// container alive; only Init reads its Target.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one helper per attached handler, in add order, mixing all three event kinds. It is
		/// null before the first add and again after the last remove or teardown.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init and cleared together with the list, so null here means no handler is
		/// attached.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The IID of the private events interface. It differs from the window-state one, so the
			// two providers use separate connection points.
			System.Guid eventsGuid = typeof(_ISBSDKBaseClass2_4PrivateEvents).GUID;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_OnVolume(_ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value)
		{
			_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				// The lockTaken form lets the finally block exit the monitor only if it was
				// actually entered.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4PrivateEvents_SinkHelper();
				cookie = 0;
				// Advise runs before the helper is listed, so if it throws, nothing is recorded
				// and remove has nothing stale to unadvise. The cookie it returns is what Unadvise
				// later needs.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The handler is stored only after Advise; a callback arriving in between finds
				// the slot null and the helper ignores it.
				sinkHelper.m_OnVolumeDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void remove_OnVolume(_ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// A null list means nothing is attached, so removing then is a no-op, as is
				// removing a handler that was never added.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Delegate Equals compares target and method, so a new delegate for
							// the same method on the same object matches. Only the first match is
							// removed, so a handler added twice needs two removes.
							if (sinkHelper.m_OnVolumeDelegate != null && sinkHelper.m_OnVolumeDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before RemoveAt. With two helpers listed,
								// removing one gives count 2 and the connection point stays; with
								// one helper, count is 1 and teardown follows.
								if (count > 1)
								{
									break;
								}
								// The last helper of any kind is gone, so the connection point is
								// released and both fields are nulled. The next add of any kind
								// calls Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnVolume, with the handler stored in the mute slot of its own helper.
		/// </summary>
		public void add_OnMute(_ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value)
		{
			_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4PrivateEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMuteDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches only on the mute slot, so a volume or bubble helper is never removed here.
		/// </summary>
		public void remove_OnMute(_ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnMuteDelegate != null && sinkHelper.m_OnMuteDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void add_OnBubbleNotification(_ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value)
		{
			_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4PrivateEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBubbleNotificationDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void remove_OnBubbleNotification(_ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnBubbleNotificationDelegate != null && sinkHelper.m_OnBubbleNotificationDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException when the container lacks IConnectionPointContainer;
		/// no connection is made until the first add.
		/// </summary>
		public _ISBSDKBaseClass2_4PrivateEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
		}
		/// <summary>
		/// Tears down every connection at once: unadvises each helper's cookie, releases the
		/// connection point and clears both fields, so a later add starts afresh. Nothing is done
		/// when no handler is attached.
		/// </summary>
		private void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ISBSDKBaseClass2_4PrivateEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		/// Teardown runs first; a second Dispose finds the connection point null and does nothing.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
