/*
 * Forwards each COM window-state callback to the stored handler, skipping it when none is set. The
 * provider fills the handler and its Advise cookie, one helper per attached handler.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VallaVan
{
	[TypeLibType(TypeLibTypeFlags.FHidden)][ClassInterface(ClassInterfaceType.None)]
	public sealed class _ISBSDKBaseClass2_4WindowStateEvents_SinkHelper : _ISBSDKBaseClass2_4WindowStateEvents
	{
		public _ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler m_OnWindowStateDelegate;
		public int m_dwCookie;
		public void OnWindowState(_SBCSDK_WINDOW_STATE state, int handle, _SBCSDK_WND_FLAGS flags, int appId)
		{
			if (m_OnWindowStateDelegate != null)
			{
				m_OnWindowStateDelegate(state, handle, flags, appId);
				return;
			}
		}
		internal _ISBSDKBaseClass2_4WindowStateEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnWindowStateDelegate = null;
		}
	}
}
