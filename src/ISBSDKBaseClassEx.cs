/*
 * Declares a second dual COM interface, with its own IID, whose members overlap the larger
 * interface but use their own dispatch numbering, so the tool-type getter is ID 2 here and ID 6
 * there. Callers must use the interface the object was cast to, since neither IDs nor vtable slots
 * carry across. It also reports the destination window through an out parameter and splits tracker
 * mode into separate start and stop calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("54EE21D3-6D4B-473B-BB82-0034DF1D2F1D")]
	[ComImport]
	public interface ISBSDKBaseClassEx
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXAttach(int hWnd, bool bSendXMLAnnotations);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		_SBCSDK_TOOL_TYPE QUAVEDEXGetToolType(int iPointerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void QUAVEDEXGetToolColor(int iPointerID, out int red, out int green, out int blue);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float QUAVEDEXGetToolOpacity(int iPointerID);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXGetToolFillColor(int iPointerID, out int red, out int green, out int blue);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float QUAVEDEXGetToolFillOpacity(int iPointerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int QUAVEDEXGetToolWidth(int iPointerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool QUAVEDEXIsABoardConnected();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetConnectedBoardCount();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetBoardCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		bool QUAVEDEXIsBoardProjected(int iPointerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int QUAVEDEXGetBoardNumberFromPointerID(int iPointerID);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);

		/// <summary>
		/// Detach sits at ID 14 here but at ID 3 on the larger interface, and it follows the
		/// version getter, so its vtable slot differs as well.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXDetach(int hWnd);

		/// <summary>
		/// The window handle arrives through an out int rather than a return value, unlike the
		/// similar getter on the larger interface.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXGetDestinationWnd(out int hWnd);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSetSendMouseEvents(int hAttachedWnd, _SBCSDK_MOUSE_EVENT_FLAG iTools, int iPointerID);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetCurrentBoard();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void QUAVEDEXGetCurrentTool();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void QUAVEDEXRegisterDataMonitor();

		/// <summary>
		/// Start and stop are two calls that take only a board number, where the larger interface
		/// uses one call with a bool.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SBDViTStartTrackerMode(int iBoardNumber);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SBDViTStopTrackerMode(int iBoardNumber);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool QUAVEDEXIsBoardDViT(int iBoardNumber);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		_SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus(int iBoardNumber);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool QUAVEDEXIsConnected();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		_SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();

		/// <summary>
		/// The mouse state is passed as its enum type, so it is marshaled as that enum's underlying
		/// integral value.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSetMouseState(_SBCSDK_MOUSE_STATE iMouseState);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXGetMultiPointerMode(int iBoardNumber);
	}
}
