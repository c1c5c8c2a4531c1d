/*
 * Connects managed window-state handlers to a COM connection point. Each add locks the instance,
 * runs Init on first use, advises a new sink helper, stores the handler and cookie in it and lists
 * it. Each remove unadvises the first helper whose handler equals the given one. Once the list
 * empties, the remove releases the connection point, so the next add starts with Init. Dispose
 * unadvises all remaining helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VallaVan
{
	internal sealed partial class _ISBSDKBaseClass2_4WindowStateEvents_EventProvider : _ISBSDKBaseClass2_4WindowStateEvents_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one helper per attached handler; it is null whenever the connection point is null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The IID of the outgoing events interface. Init asks the container held by the weak
			// reference for the connection point of that IID.
			System.Guid eventsGuid = typeof(_ISBSDKBaseClass2_4WindowStateEvents).GUID;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_OnWindowState(_ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value)
		{
			_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new _ISBSDKBaseClass2_4WindowStateEvents_SinkHelper();
				cookie = 0;
				// If Advise throws, the helper is not listed, so a later remove has no stale
				// cookie to unadvise.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnWindowStateDelegate = value;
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
		public void remove_OnWindowState(_ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value)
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
							_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper sinkHelper = (_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Delegate Equals matches the same target and method. Only the first
							// match goes, so a handler added twice needs two removes.
							if (sinkHelper.m_OnWindowStateDelegate != null && sinkHelper.m_OnWindowStateDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before removal. Two helpers give count 2 and
								// keep the connection point; one gives count 1 and leads to the
								// release below.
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
		public _ISBSDKBaseClass2_4WindowStateEvents_EventProvider(object container)
		{
			// No connection is made here; the container is only looked up on the first add.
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
					foreach (_ISBSDKBaseClass2_4WindowStateEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		public void Dispose()
		{
			// A second Dispose finds the connection point null and does nothing.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
