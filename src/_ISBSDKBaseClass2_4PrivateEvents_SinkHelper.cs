/*
 * Receives the COM callbacks for volume, mute and bubble-notification events and forwards each to
 * the handler in its matching field, doing nothing when that field is null. The provider creates
 * one helper per attached handler, fills one field and the Advise cookie, and keeps the helper
 * listed until it unadvises it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VallaVan
{
	[TypeLibType(TypeLibTypeFlags.FHidden)][ClassInterface(ClassInterfaceType.None)]
	public sealed class _ISBSDKBaseClass2_4PrivateEvents_SinkHelper : _ISBSDKBaseClass2_4PrivateEvents
	{
		public _ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler m_OnVolumeDelegate;
		public _ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler m_OnMuteDelegate;
		public _ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler m_OnBubbleNotificationDelegate;
		/// <summary>
		/// The connection-point cookie from Advise, which the provider passes to Unadvise.
		/// </summary>
		public int m_dwCookie;
		public void OnVolume(int id, _SBCSDK_VOLUME_DEVICE device, float volume)
		{
			if (m_OnVolumeDelegate != null)
			{
				m_OnVolumeDelegate(id, device, volume);
				return;
			}
		}
		public void OnMute(int id, _SBCSDK_MUTE_DEVICE device, bool mute)
		{
			if (m_OnMuteDelegate != null)
			{
				m_OnMuteDelegate(id, device, mute);
				return;
			}
		}
		public void OnBubbleNotification(int id, _SBCSDK_BUBBLE_NOTIFICATION_TYPE type, int xPos, int yPos)
		{
			if (m_OnBubbleNotificationDelegate != null)
			{
				m_OnBubbleNotificationDelegate(id, type, xPos, yPos);
				return;
			}
		}
		internal _ISBSDKBaseClass2_4PrivateEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnVolumeDelegate = null;
			m_OnMuteDelegate = null;
			m_OnBubbleNotificationDelegate = null;
		}
	}
}
