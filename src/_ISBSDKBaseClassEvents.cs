/*
 * Declares a COM dispatch interface with eighteen callbacks and one delegate per callback with a
 * matching parameter list. The callbacks report pointer positions, selections that carry only a
 * pointer id, an XML annotation string and a parameterless board status change. Because the
 * interface is IDispatch-only, calls reach an implementing class through IDispatch::Invoke, and
 * the DispId on each method decides which method runs, not its name or position. The delegates are
 * hidden from COM, and their signatures must stay identical to the methods they mirror.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
    /// <summary>
    /// The GUID is the identity COM uses for this interface, so it must equal the one in the type
    /// library; a different GUID makes it a different interface.
    /// </summary>
    [Guid("E5414F79-475C-47CD-87AE-116CA193BF15")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ISBSDKBaseClassEvents
    {
        /// <summary>
        /// DispIds 1 to 3 each pass x, y, z and the pointer id as four ints in that order.
        /// Dispatched arguments bind by position, so reordering the parameters would shift the
        /// values.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        /// <summary>
        /// DispIds 4 to 6 carry the same four ints as 1 to 3 but are separate events, so a handler
        /// attached to one set receives nothing from the other.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYNonProjectedDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYNonProjectedMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXYNonProjectedUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);
        /// <summary>
        /// The annotation arrives as a COM BSTR, which the marshaler converts into a managed string
        /// before the method runs.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnXMLAnnotation([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);
        /// <summary>
        /// DispIds 8 to 0x11 take only the pointer id, so these events carry no coordinates.
        /// Swapping the order of the attribute lines has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnNoTool([In] int iPointerID);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPen([In] int iPointerID);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEraser([In] int iPointerID);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRectangle([In] int iPointerID);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLine([In] int iPointerID);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCircle([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnPrint([In] int iPointerID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnNext([In] int iPointerID);
        /// <summary>
        /// 0x10 is 16. The hex and decimal forms together make one gapless sequence from 1 to 0x12
        /// (18).
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPrevious([In] int iPointerID);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClear([In] int iPointerID);
        /// <summary>
        /// The only parameterless event here, and its delegate takes no arguments either.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnQUAVEDEXBoardStatusChange();
    }

    /// <summary>
    /// Each delegate below repeats the parameter list of one interface method, including the In
    /// attributes. ComVisible(false) keeps the delegate out of any type library exported from this
    /// assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnCircleEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnClearEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnEraserEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnLineEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnNextEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnNoToolEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnPenEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnPreviousEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnPrintEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnRectangleEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler();

    /// <summary>
    /// Keeps the BStr marshaling so the delegate's string parameter is described the same way as in
    /// the interface method it mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnXYDownEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnXYMoveEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClassEvents_OnXYUpEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);
}
