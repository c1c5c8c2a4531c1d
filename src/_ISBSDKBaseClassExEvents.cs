/*
 * Declares an extended COM dispatch interface and one delegate for each of its 29 callbacks. The
 * first eighteen methods repeat the base event interface's names, signatures and DispIds 1 to
 * 0x12. DispIds 0x13 to 0x1d add raw position events, board-level data (tracker bytes, width and
 * height, an aspect ratio with four angles, multi-pointer mode) and events that carry only a
 * pointer id. As with the base interface, IDispatch calls are routed only by DispId, so every
 * number must match the type library.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
    /// <summary>
    /// This interface has its own GUID, so COM treats it as separate from the base interface even
    /// though the two share their first eighteen members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E8C0C627-2CA0-4ED7-9CB9-A44F600D3D76")]
    [ComImport]
    public interface _ISBSDKBaseClassExEvents
    {
        /// <summary>
        /// DispIds 1 to 0x12 below match the base events one for one. Keeping them identical means
        /// a handler written against one interface's parameter lists also fits the other's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnXYDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnXYUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYNonProjectedDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnXYNonProjectedMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        /// <summary>
        /// Putting both attributes on one line with a comma is equivalent to the stacked form
        /// above, and attribute order does not matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnXYNonProjectedUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXMLAnnotation([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNoTool([In] int iPointerID);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPen([In] int iPointerID);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEraser([In] int iPointerID);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRectangle([In] int iPointerID);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLine([In] int iPointerID);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCircle([In] int iPointerID);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPrint([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void OnNext([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OnPrevious([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void OnClear([In] int iPointerID);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnQUAVEDEXBoardStatusChange();
        /// <summary>
        /// 0x13 starts the Raw position events. They carry the same x, y, z and pointer id ints as
        /// DispIds 1 to 3 but are dispatched as separate events.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYDownRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        /// <summary>
        /// DispId 20 is written in decimal. It equals 0x14, which fills the gap between 0x13 and
        /// 0x15 and keeps the numbering contiguous from 1 to 0x1d (29).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void OnXYMoveRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void OnXYUpRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        /// <summary>
        /// Keyed by board number rather than pointer id. It passes three separate byte values, each
        /// in the range 0 to 255.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDViTTrackerData([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);
        /// <summary>
        /// Unlike the tracker and angle events, this one is keyed by pointer id, not board number.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDViTRawWidthHeight([In] int iWidth, [In] int iHeight, [In] int iPointerID);
        /// <summary>
        /// The widest signature: a board number followed by five doubles, the aspect ratio first
        /// and then four angles in order. Arguments bind by position, so the delegate must list
        /// them in exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void OnDViTAspectRatioAndDeltaAngles([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);
        /// <summary>
        /// Reports the on or off state for one board as a bool alongside its board number.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDViTMultiPointerMode([In] int iBoardNumber, [In] bool bMultiPointerModeOn);
        /// <summary>
        /// DispIds 0x1a to 0x1d take only a pointer id, like DispIds 8 to 0x11.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void OnRightMouse([In] int iPointerID);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMiddleMouse([In] int iPointerID);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFloatMouse([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        void OnKeyboard([In] int iPointerID);
    }

    /// <summary>
    /// Each delegate below mirrors one interface method by parameter list and is not visible to
    /// COM. The delegates therefore only type managed handlers and add nothing to an exported type
    /// library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnCircleEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnClearEventHandler([In] int iPointerID);

    /// <summary>
    /// The five doubles must stay in the same order as in the interface method, aspect ratio first.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler([In] int iBoardNumber, [In] bool bMultiPointerModeOn);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler([In] int iWidth, [In] int iHeight, [In] int iPointerID);

    /// <summary>
    /// The byte parameters match the interface's ucData1 to ucData3 types. Widening them to int
    /// would no longer match the method they mirror.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnEraserEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnFloatMouseEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnKeyboardEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnLineEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnNextEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnNoToolEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnPenEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnPreviousEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnPrintEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnRectangleEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnRightMouseEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler();

    /// <summary>
    /// Carries the same BStr marshaling as the interface method, so both describe the annotation
    /// string identically.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYDownEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYDownRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYMoveEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYUpEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    /// <summary>
    /// The last of the 29 delegates, which pair one to one with the interface methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassExEvents_OnXYUpRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);
}
