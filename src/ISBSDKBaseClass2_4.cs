/*
 * Declares the managed view of a dual COM interface that the runtime binds by the IID in its Guid
 * attribute, so a COM object cast to this type can be called directly. Calls carry window handles
 * as 32-bit ints, pointer IDs and board numbers as ints, and strings as BSTRs. Each method is
 * reached either through its vtable slot, which follows declaration order, or through IDispatch
 * using its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	/// <summary>
	/// FDual plus FDispatchable lets clients call through the vtable or through IDispatch, and
	/// FNonExtensible tells IDispatch clients that no members will be added at run time.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("D9B79F65-F862-44E9-9600-190D3CC33E27")]
	[ComImport]
	public interface ISBSDKBaseClass2_4
	{
		/// <summary>
		/// InternalCall means the runtime's COM interop stub supplies the body, and on this dual
		/// interface the bool crosses as a COM VARIANT_BOOL by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void QUAVEDEXAttach(int hWnd, bool bSendXMLAnnotations);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXAttachWithMsgWnd(int hWnd, bool bSendXMLAnnotations, int hWndProcessData);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXDetach(int hWnd);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetXYDestinationWnd();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXProcessData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		_SBCSDK_TOOL_TYPE QUAVEDEXGetToolType(int iPointerID);

		/// <summary>
		/// The three colour channels come back through out parameters, so the caller reads red,
		/// green and blue after the call rather than from a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void QUAVEDEXGetToolColor(int iPointerID, out int red, out int green, out int blue);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float QUAVEDEXGetToolOpacity(int iPointerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void QUAVEDEXGetToolFillColor(int iPointerID, out int red, out int green, out int blue);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		float QUAVEDEXGetToolFillOpacity(int iPointerID);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetToolWidth(int iPointerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		bool QUAVEDEXIsABoardConnected();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetConnectedBoardCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		int QUAVEDEXGetBoardCount();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool QUAVEDEXIsBoardProjected(int iPointerID);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetBoardNumberFromPointerID(int iPointerID);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetCurrentBoard();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void QUAVEDEXGetCurrentTool();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSetSendMouseEvents(int hAttachedWnd, _SBCSDK_MOUSE_EVENT_FLAG iTools, int iPointerID);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSetSendXMLToolChanges(bool bSendXMLToolChanges);

		/// <summary>
		/// The returned BSTR is copied into a managed string and released by the interop layer, so
		/// the caller is left holding no unmanaged memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QUAVEDEXGetXMLToolStr(int iPointerID);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		_SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus(int iBoardNumber);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool QUAVEDEXIsConnected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void QUAVEDEXGetMultiPointerMode(int iBoardNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void QUAVEDEXSetMultiPointerMode(int iBoardNumber, bool bOn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void QUAVEDEXSetToolXMLStr([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLTool);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXRegisterProjectedWindowByName([MarshalAs(UnmanagedType.BStr)][In] string bstrWindowTitle, bool bSendXMLAnnotations);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		_SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType(int iPointerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void QUAVEDEXRegisterDataMonitor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		_SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void QUAVEDEXSetMouseState(_SBCSDK_MOUSE_STATE mouseState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool QUAVEDEXIsBoardDViT(int iBoardNumber);

		/// <summary>
		/// Dispatch IDs jump from 33 to 35 here, but vtable slots still follow declaration order,
		/// so inserting a member between these two would shift every later slot.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSetDViTTrackerMode(int iBoardNumber, bool bOn);
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSendMultiPointContacts(bool bOn);

		/// <summary>
		/// Fills fourteen out values for the contact at iIndex in one round trip, and their order
		/// must match the unmanaged signature exactly because COM maps arguments by position.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXGetContactData(int iIndex, out int hWnd, out _SBCSDK_CONTACT_STATE iState, out int lTimeStamp, out int iId, out float fX, out float fY, out float fVelocityX, out float fVelocityY, out float fWidth, out float fHeight, out float fPCAAngle, out float fIntensity, out float fPCAWidth, out float fPCAHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void QUAVEDEXSendGestures(int hWnd, _SBCSDK_GESTURE_EVENT_FLAG iFlag, int iBoardNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void QUAVEDEXCaptureContacts(int iBoardNumber, _SBCSDK_CAPTURE_FLAG iFlag);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXAllowFocusForSDKContacts(int hWnd, bool bAllowFocus);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXGetBoardCapabilities(int iBoardNumber, _SBCSDK_BOARD_CAPABILITIES iCapability);

		/// <summary>
		/// Together with the at-index getter below, this lets a caller enumerate attached windows,
		/// and no bounds check happens on the managed side, so an out-of-range index is left to the
		/// COM server.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QUAVEDEXGetAttachedWndCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		int QUAVEDEXGetAttachedWndAtIndex(int index);

		/// <summary>
		/// bstrXMLAnnot is marked [In], so the string is marshaled one way into the call and any
		/// change the server makes to it is not copied back.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSendXMLAnnotation(int uRemoteId, [MarshalAs(UnmanagedType.BStr)][In] string bstrXMLAnnot);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void QUAVEDEXGetBoardOrientRect(int iBoardNumber, out int x, out int y, out int width, out int height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void QUAVEDEXSetToReceiveProximityData(int iBoardNumber, bool bOn);
	}
}
