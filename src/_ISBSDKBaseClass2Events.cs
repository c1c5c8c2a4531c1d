/*
 * Declares a dispatch-only event interface that a COM source calls into, plus one managed delegate
 * type for each event. Each event arrives as an IDispatch call keyed by its DispId, so the numbers
 * 1 to 31 and the parameter types, not the method names, must match what the source sends.
 * Position events carry x, y, z and a pointer ID in three families (projected, non-projected and
 * raw), each with down, move and up. Tool events carry only a pointer ID, and the remaining events
 * report boards, DViT data, mouse state or XML text. The delegates repeat those parameter lists so
 * that managed handlers can be typed per event.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace VallaVan
{
    /// <summary>
    /// As an IDispatch-only interface it has no vtable layout that callers rely on, so reordering
    /// members here changes nothing, while changing a DispId breaks delivery of that event.
    /// </summary>
    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("9395111E-381A-4D5B-91DE-E77706A54385")]
    public interface _ISBSDKBaseClass2Events
    {
        /// <summary>
        /// All nine position events use the same four ints in the same order, x, y, z and then
        /// pointer ID, so one handler shape fits every one of them.
        /// </summary>
        [DispId(1), PreserveSig]
        void OnXYDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        [DispId(2), PreserveSig]
        void OnXYMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        [DispId(3), PreserveSig]
        void OnXYUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        /// <summary>
        /// Non-projected down, move and up use DispIds 4 to 6 and the same argument list as the
        /// projected events 1 to 3.
        /// </summary>
        [DispId(4), PreserveSig]
        void OnXYNonProjectedDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        [DispId(5), PreserveSig]
        void OnXYNonProjectedMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        [DispId(6), PreserveSig]
        void OnXYNonProjectedUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        /// <summary>
        /// The BStr is marshalled into a managed string, and a null BSTR arrives as null, so
        /// handlers should allow for a null argument.
        /// </summary>
        [DispId(7), PreserveSig]
        void OnXMLAnnotation([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);

        /// <summary>
        /// The tool events from OnNoTool through OnClear each carry only the pointer ID; the tool's
        /// colour, width or opacity has to be read back through the QUAVEDEXGetTool methods using that
        /// ID.
        /// </summary>
        [DispId(8), PreserveSig]
        void OnNoTool([In] int iPointerID);

        [DispId(9), PreserveSig]
        void OnPen([In] int iPointerID);

        [DispId(10), PreserveSig]
        void OnEraser([In] int iPointerID);

        [DispId(11), PreserveSig]
        void OnRectangle([In] int iPointerID);

        [DispId(12), PreserveSig]
        void OnLine([In] int iPointerID);

        [DispId(13), PreserveSig]
        void OnCircle([In] int iPointerID);

        [DispId(14), PreserveSig]
        void OnPrint([In] int iPointerID);

        [DispId(15), PreserveSig]
        void OnNext([In] int iPointerID);

        [DispId(16), PreserveSig]
        void OnPrevious([In] int iPointerID);

        [DispId(17), PreserveSig]
        void OnClear([In] int iPointerID);

        /// <summary>
        /// This event carries no arguments, so a handler has to query each board's status
        /// afterwards, for example through QUAVEDEXGetBoardStatus with a board number.
        /// </summary>
        [DispId(18), PreserveSig]
        void OnBoardStatusChange();

        /// <summary>
        /// This event pairs a board number with XML text, unlike the pointer-keyed tool events
        /// above.
        /// </summary>
        [DispId(19), PreserveSig]
        void OnXMLToolChange([In] int iBoardNumber, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);

        /// <summary>
        /// The raw family occupies DispIds 20 to 22 and is not numbered next to the other position
        /// events.
        /// </summary>
        [DispId(20), PreserveSig]
        void OnXYDownRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        [DispId(21), PreserveSig]
        void OnXYMoveRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        [DispId(22), PreserveSig]
        void OnXYUpRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

        /// <summary>
        /// The three bytes arrive uninterpreted alongside the board number, and nothing in this
        /// interface gives them further meaning.
        /// </summary>
        [DispId(23), PreserveSig]
        void OnDViTTrackerData([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);

        [DispId(24), PreserveSig]
        void OnDViTRawWidthHeight([In] int iWidth, [In] int iHeight, [In] int iPointerID);

        /// <summary>
        /// One aspect ratio and four angles arrive as doubles in a fixed order, so argument
        /// position is the only thing that tells the angles apart.
        /// </summary>
        [DispId(25), PreserveSig]
        void OnDViTAspectRatioAndDeltaAngles([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);

        /// <summary>
        /// Delivers the multi-pointer mode as a flag for one board.
        /// </summary>
        [DispId(26), PreserveSig]
        void OnDViTMultiPointerMode([In] int iBoardNumber, [In] bool bMultiPointerModeOn);

        [DispId(27), PreserveSig]
        void OnRightMouse([In] int iPointerID);

        [DispId(28), PreserveSig]
        void OnMiddleMouse([In] int iPointerID);

        [DispId(29), PreserveSig]
        void OnFloatMouse([In] int iPointerID);

        [DispId(30), PreserveSig]
        void OnKeyboard([In] int iPointerID);

        /// <summary>
        /// Uses the same enum as QUAVEDEXGetMouseState and QUAVEDEXSetMouseState, so an event value
        /// can be compared directly with a value read by the getter.
        /// </summary>
        [DispId(31), PreserveSig]
        void OnMouseStateChange([In] _SBCSDK_MOUSE_STATE mouseState);
    }

    /// <summary>
    /// These delegates are hidden from COM and are used only for managed event subscription.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnNoToolEventHandler([In] int iPointerID);

    /// <summary>
    /// The delegates are listed by name rather than by DispId. Each repeats the parameter list of
    /// the interface method with the same suffix, and they are distinct types from the
    /// _ISBSDKBaseClassExEvents_ handlers taken by the add_ methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnPenEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnEraserEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnRectangleEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnLineEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnCircleEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnPrintEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnNextEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnPreviousEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnClearEventHandler([In] int iPointerID);

    /// <summary>
    /// This handler takes no parameters, matching OnBoardStatusChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler();

    /// <summary>
    /// The three byte parameters must stay bytes to match DispId 23's argument types.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler([In] int iWidth, [In] int iHeight, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler([In] int iBoardNumber, [In] bool bMultiPointerModeOn);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnRightMouseEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnMiddleMouseEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnFloatMouseEventHandler([In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnKeyboardEventHandler([In] int iPointerID);

    /// <summary>
    /// Carries the enum value directly rather than an int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler([In] _SBCSDK_MOUSE_STATE mouseState);

    /// <summary>
    /// Keeps the BStr marshalling of OnXMLAnnotation, so the handler receives a managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler([In] int iBoardNumber, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);

    /// <summary>
    /// This down handler and the raw and non-projected variants share one signature, but as
    /// separate delegate types they cannot be assigned to one another.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYDownEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYDownRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYMoveEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYMoveRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYUpEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

    /// <summary>
    /// This is the last of the position delegates and matches OnXYUpRaw at DispId 22.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2Events_OnXYUpRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);
}
