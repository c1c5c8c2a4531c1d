/*
 * Declares a COM interface through which managed code calls a native object: window attach and
 * detach, pointer tool queries, board status, mouse state and multi-point contact data. The
 * interface is only a description. The runtime turns each call into a COM call on the object the
 * interop layer wraps. Callers usually attach a window first and then query per pointer or per
 * board, passing the IDs the native side reports. Native slot order follows the declaration order
 * of the members, so members must keep this order.
 */
namespace VallaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the native object for when a wrapper is cast
    /// to this type. If the object does not answer to it, the cast throws InvalidCastException.
    /// FDual means the object offers both a vtable and IDispatch. With no InterfaceType attribute,
    /// early-bound calls go through the vtable, so the first member here takes slot 7, after
    /// IUnknown's three and IDispatch's four.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E2D48BF6-C4B2-410E-B543-5014B9D52CE9")]
    public interface ISBSDKBaseClass2_2 
    {
        /// <summary>
        /// InternalCall with Runtime code type means there is no managed body: the runtime
        /// generates a stub that marshals the arguments and makes the COM call. PreserveSig is not
        /// set, so the native method returns an HRESULT, and a failing HRESULT surfaces as an
        /// exception. A void method here has that HRESULT as its only native result.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXAttachWithMsgWnd([In] int hWnd, [In] bool bSendXMLAnnotations, [In] int hWndProcessData);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXDetach([In] int hWnd);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int QUAVEDEXGetXYDestinationWnd();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXProcessData();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float QUAVEDEXGetToolOpacity([In] int iPointerID);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float QUAVEDEXGetToolFillOpacity([In] int iPointerID);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int QUAVEDEXGetToolWidth([In] int iPointerID);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool QUAVEDEXIsABoardConnected();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int QUAVEDEXGetConnectedBoardCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int QUAVEDEXGetBoardCount();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool QUAVEDEXIsBoardProjected([In] int iPointerID);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int QUAVEDEXGetCurrentBoard();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXGetCurrentTool();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetSendXMLToolChanges([In] bool bSendXMLToolChanges);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the native BSTR is freed by the
        /// marshaller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string QUAVEDEXGetXMLToolStr([In] int iPointerID);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus([In] int iBoardNumber);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool QUAVEDEXIsConnected();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXGetMultiPointerMode([In] int iBoardNumber);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetMultiPointerMode([In] int iBoardNumber, [In] bool bOn);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetToolXMLStr([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXRegisterProjectedWindowByName([In, MarshalAs(UnmanagedType.BStr)] string bstrWindowTitle, [In] bool bSendXMLAnnotations);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType([In] int iPointerID);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXRegisterDataMonitor();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE mouseState);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);
        /// <summary>
        /// DispIds need not run in sequence. They matter only to late-bound IDispatch callers,
        /// while the vtable slot comes from position in the declaration.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetDViTTrackerMode([In] int iBoardNumber, [In] bool bOn);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSendMultiPointContacts([In] bool bOn);
        /// <summary>
        /// iIndex picks which contact to read. Every out value, from the window handle through the
        /// float measurements, is written back after the call, in this parameter order.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXGetContactData([In] int iIndex, out int hWnd, out _SBCSDK_CONTACT_STATE iState, out int lTimeStamp, out int iId, out float fX, out float fY, out float fVelocityX, out float fVelocityY, out float fWidth, out float fHeight, out float fPCAAngle, out float fIntensity, out float fPCAWidth, out float fPCAHeight);
    }
}
