/*
 * Declares a second COM interface to the same kind of native object. It has its own interface ID,
 * and it adds gesture, contact-capture, focus and capability calls after all the members it shares
 * with ISBSDKBaseClass2_2. The interface does not derive from ISBSDKBaseClass2_2. Instead it
 * restates those shared members with the same signatures, DispIds and order, so their vtable slots
 * line up. A wrapper cast to this type works only if the native object answers to this Guid; an
 * object that answers only to the older one fails the cast.
 */
namespace VallaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a wrapper to this type makes the runtime query the object for this Guid, which
    /// differs from ISBSDKBaseClass2_2's. A failed query throws InvalidCastException. The dual,
    /// non-extensible, dispatchable flags mean vtable calls start after IUnknown's three and
    /// IDispatch's four slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2259FEF6-A594-479C-954A-64DF3399AF07")]
    public interface ISBSDKBaseClass2_3 
    {
        /// <summary>
        /// This member takes vtable slot 7, the same slot as in ISBSDKBaseClass2_2. Inserting or
        /// moving any member above the added ones would shift every later slot and make calls land
        /// on the wrong native method.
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
        /// <summary>
        /// The four version parts come back as separate out ints, alongside the bool result.
        /// </summary>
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
        /// <summary>
        /// The title crosses as a BSTR allocated for the call and freed after it. The bool crosses
        /// as VARIANT_BOOL.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXRegisterProjectedWindowByName([In, MarshalAs(UnmanagedType.BStr)] string bstrWindowTitle, [In] bool bSendXMLAnnotations);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType([In] int iPointerID);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXRegisterDataMonitor();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();
        /// <summary>
        /// The enum is passed by value as its underlying integer, matching what
        /// QUAVEDEXGetMouseState returns.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE mouseState);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);
        /// <summary>
        /// DispId jumps here. Only IDispatch callers use DispIds, while the vtable slot still comes
        /// from declaration order.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSetDViTTrackerMode([In] int iBoardNumber, [In] bool bOn);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSendMultiPointContacts([In] bool bOn);
        /// <summary>
        /// The out values are written in parameter order after the call. An exception from a
        /// failing HRESULT leaves them unassigned from the caller's view.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXGetContactData([In] int iIndex, out int hWnd, out _SBCSDK_CONTACT_STATE iState, out int lTimeStamp, out int iId, out float fX, out float fY, out float fVelocityX, out float fVelocityY, out float fWidth, out float fHeight, out float fPCAAngle, out float fIntensity, out float fPCAWidth, out float fPCAHeight);
        /// <summary>
        /// From here on, the members exist only on this interface. They follow the shared block in
        /// the vtable, so calling them needs an object that answers to this interface's Guid.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXSendGestures([In] int hWnd, [In] _SBCSDK_GESTURE_EVENT_FLAG iFlag, [In] int iBoardNumber);
        /// <summary>
        /// Both arguments cross as plain integers. The enum's values must match the native
        /// definition.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXCaptureContacts([In] int iBoardNumber, [In] _SBCSDK_CAPTURE_FLAG iFlag);
        /// <summary>
        /// The window handle crosses as a 32-bit int. The bool crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXAllowFocusForSDKContacts([In] int hWnd, [In] bool bAllowFocus);
        /// <summary>
        /// This is the last vtable slot. New members added below it keep every earlier slot in
        /// place.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QUAVEDEXGetBoardCapabilities([In] int iBoardNumber, [In] _SBCSDK_BOARD_CAPABILITIES iCapability);
    }
}
