/*
 * Declares a dual COM interface, bound by its Guid, that takes a BSTR key through UnlockAPI and
 * sets volume and mute per board and device.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	[Guid("45C7278B-6100-4ED2-A37B-B3030FBBAEC9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface ISBSDKBaseClass2_4_Private
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void UnlockAPI([MarshalAs(UnmanagedType.BStr)][In] string bstrKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void QUAVEDEXSendVolumeMuteEvents(bool bOn);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSetVolume(int iBoardNumber, _SBCSDK_VOLUME_DEVICE iDevice, float fVolume);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSetMute(int iBoardNumber, _SBCSDK_MUTE_DEVICE iDevice, bool bOn);

		/// <summary>
		/// The model number is written to a single byte out parameter, so one call yields one byte
		/// for the given board.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void QUAVEDEXGetBoardModelNumber(int iBoardNumber, out byte bModelNumber);
	}
}
