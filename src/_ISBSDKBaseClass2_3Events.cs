/*
 * Declares the managed view of a COM dispatch event interface. A sink object implements it so an
 * unmanaged source can call in with pointer coordinates, tool and button selections, board status,
 * gestures and board capabilities. Each call arrives through IDispatch and is matched to a method
 * by its DispId, not by name or position. Every method returns nothing and takes only [In] values,
 * so data flows one way, from the source into the sink.
 */
namespace VallaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this Guid binds the declaration to an existing COM interface instead of
    /// defining a new one. InterfaceIsIDispatch means callers reach these methods only through
    /// IDispatch, so changing the Guid, the interface type or any DispId would make this no longer
    /// describe the same COM interface.
    /// </summary>
    [ComImport, Guid("27EA596B-A82F-4BD3-B011-6E43729FC650"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISBSDKBaseClass2_3Events
    {
        /// <summary>
        /// Coordinate events pass x, y and z as ints plus the ID of the pointer that raised them.
        /// The Down, Move and Up methods here share one signature, as do the NonProjected, Raw and
        /// Hover variants below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnXYDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnXYMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnXYUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnXYNonProjectedDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnXYNonProjectedMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnXYNonProjectedUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnXMLAnnotation([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnNoTool([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OnPen([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void OnEraser([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void OnRectangle([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void OnLine([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void OnCircle([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void OnPrint([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void OnNext([In] int iPointerID);
        /// <summary>
        /// The DispIds are written in both decimal and hex but form one unbroken run. For example,
        /// 0x10 is 16, which follows 15, and the run ends at 0x27, which is 39.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OnPrevious([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void OnClear([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void OnBoardStatusChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void OnXMLToolChange([In] int iBoardNumber, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);
        /// <summary>
        /// DispId(20) equals 0x14, so it fills the gap between 0x13 and 0x15 even though it is
        /// written in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void OnXYDownRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void OnXYMoveRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void OnXYUpRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void OnDViTTrackerData([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void OnDViTRawWidthHeight([In] int iWidth, [In] int iHeight, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void OnDViTAspectRatioAndDeltaAngles([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void OnDViTMultiPointerMode([In] int iBoardNumber, [In] bool bMultiPointerModeOn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void OnRightMouse([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        void OnMiddleMouse([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        void OnFloatMouse([In] int iPointerID);
        /// <summary>
        /// DispId(30) equals 0x1e, which places it between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void OnKeyboard([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        void OnMouseStateChange([In] _SBCSDK_MOUSE_STATE mouseState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void OnXYHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        void OnXYNonProjectedHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void OnXYHoverRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void OnMultiPointContact([In] int iCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void OnGestureDown([In] int iGestureId, [In] int hWnd, [In] _SBCSDK_GESTURE_TYPE iType, [In] int x, [In] int y, [In] float fRotation, [In] float fScale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void OnGestureMove([In] int iGestureId, [In] int hWnd, [In] _SBCSDK_GESTURE_TYPE iType, [In] int x, [In] int y, [In] float fRotation, [In] float fScale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void OnGestureUp([In] int iGestureId, [In] int hWnd, [In] _SBCSDK_GESTURE_TYPE iType, [In] int x, [In] int y, [In] float fRotation, [In] float fScale);
        /// <summary>
        /// Last member, DispId 0x27 (39). Each call reports one capability value, keyed by board
        /// number and a _SBCSDK_BOARD_CAPABILITIES member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void OnBoardCapabilities([In] int iBoardNumber, [In] _SBCSDK_BOARD_CAPABILITIES iCapability, [In] int iValue);
    }
}
