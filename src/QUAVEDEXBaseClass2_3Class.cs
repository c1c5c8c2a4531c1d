/*
 * Wraps a COM coclass, found by the GUID in its attributes, so .NET code can call it: every member
 * is declared `extern` with `MethodImplOptions.InternalCall`, so no body exists in C# and the
 * runtime forwards each call through COM interop to the registered server object. The members fall
 * into two groups. The first is commands and queries carrying DispIds 1 through 0x29; they take
 * window handles, pointer IDs or board numbers as plain ints and hand results back either as
 * return values or as `out` parameters. The second is `add_`/`remove_` pairs that subscribe
 * delegates to the events of the `_ISBSDKBaseClass2_3Events` source interface. Any state the
 * methods share, such as attached windows, modes and subscriptions, lives in the COM object rather
 * than in this class.
 */
namespace VallaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// `ComImport` with `Guid` makes `new QUAVEDEXBaseClass2_3Class()` create the COM object
    /// registered under that class ID, and `TypeLibTypeFlags.FCanCreate` marks the coclass as
    /// creatable. `ClassInterfaceType.None` stops the runtime from generating a class interface, so
    /// callers reach members only through the implemented interfaces. `ComSourceInterfaces` takes a
    /// null-separated list of source interfaces ending in a double null, which names the single
    /// event interface here.
    /// </summary>
    [ComImport, Guid("7FB8B1D5-38D6-47ED-8D26-1CDD51965AB3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("VallaVan._ISBSDKBaseClass2_3Events\0\0")]
    public class QUAVEDEXBaseClass2_3Class : ISBSDKBaseClass2_3, QUAVEDEXBaseClass2_3, _ISBSDKBaseClass2_3Events_Event
    {
        /// <summary>
        /// The DispId is the number a late-bound caller uses to reach this method, so it has to
        /// match the server's type library. The window handle travels as a 32-bit `int` and the
        /// flag as a `bool`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);
        /// <summary>
        /// Takes the same two arguments as `QUAVEDEXAttach`, plus a second window handle as a third
        /// `int`.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXAttachWithMsgWnd([In] int hWnd, [In] bool bSendXMLAnnotations, [In] int hWndProcessData);
        /// <summary>
        /// Takes the window handle in the same `int` form as the attach methods, with no flag.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXDetach([In] int hWnd);
        /// <summary>
        /// Hands a window handle back as a plain `int` return value rather than through an `out`
        /// parameter.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int QUAVEDEXGetXYDestinationWnd();
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has happens inside the COM
        /// object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXProcessData();
        /// <summary>
        /// The `iPointerID` argument here is the same key used by the tool queries with DispIds 6
        /// to 11. The result is converted to the `_SBCSDK_TOOL_TYPE` enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);
        /// <summary>
        /// The three `out` ints are filled by the server and are definitely assigned from C#'s
        /// point of view once the call returns; the caller passes no starting values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);
        /// <summary>
        /// Returns opacity as a `float`. The server sets its range, and nothing in this declaration
        /// limits it.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float QUAVEDEXGetToolOpacity([In] int iPointerID);
        /// <summary>
        /// Same out-parameter shape as `QUAVEDEXGetToolColor` (three ints), but it is a separate
        /// COM method with its own DispId.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);
        /// <summary>
        /// Pairs with `QUAVEDEXGetToolFillColor` the same way `QUAVEDEXGetToolOpacity` pairs with
        /// `QUAVEDEXGetToolColor`, and also returns a `float`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern float QUAVEDEXGetToolFillOpacity([In] int iPointerID);
        /// <summary>
        /// Unlike opacity, the width comes back as an `int`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int QUAVEDEXGetToolWidth([In] int iPointerID);
        /// <summary>
        /// Answers with a single `bool`, whereas the next two methods return `int` counts.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QUAVEDEXIsABoardConnected();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int QUAVEDEXGetConnectedBoardCount();
        /// <summary>
        /// A separate COM method from `QUAVEDEXGetConnectedBoardCount`, so the two counts can
        /// differ.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int QUAVEDEXGetBoardCount();
        /// <summary>
        /// Takes a pointer ID, not a board number, even though it asks about a board.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool QUAVEDEXIsBoardProjected([In] int iPointerID);
        /// <summary>
        /// DispId 0x10 is 16 in decimal, so it simply follows DispId 15 above; later entries mix
        /// hex and decimal forms in the same sequence.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);
        /// <summary>
        /// Returns a `bool` alongside four `out` ints. C# treats all four as assigned after the
        /// call whatever the `bool` is, so the compiler does not force callers to test the `bool`
        /// before reading them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);
        /// <summary>
        /// Returns an `int` board value with no arguments.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int QUAVEDEXGetCurrentBoard();
        /// <summary>
        /// Returns `void` and takes no arguments, so the current tool is not handed back by this
        /// call.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXGetCurrentTool();
        /// <summary>
        /// DispId 20 is 0x14, the slot between 0x13 and 0x15. The handle, the
        /// `_SBCSDK_MOUSE_EVENT_FLAG` value and the pointer ID all go in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);
        /// <summary>
        /// A single `bool` switch with no handle or board argument.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSetSendXMLToolChanges([In] bool bSendXMLToolChanges);
        /// <summary>
        /// With `UnmanagedType.BStr` on the return, the interop marshaler turns the returned BSTR
        /// into a managed string and releases the native BSTR, so callers get an ordinary `string`.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern string QUAVEDEXGetXMLToolStr([In] int iPointerID);
        /// <summary>
        /// Unlike most board queries above, this one is keyed by board number instead of pointer
        /// ID, and it returns a `_SBCSDK_BOARD_STATUS` enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern _SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus([In] int iBoardNumber);
        /// <summary>
        /// Takes no arguments; it is a separate DispId from `QUAVEDEXIsABoardConnected` (12).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool QUAVEDEXIsConnected();
        /// <summary>
        /// Returns void, so the mode is not handed back from this call; QUAVEDEXSetMultiPointerMode is
        /// the setter.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXGetMultiPointerMode([In] int iBoardNumber);
        /// <summary>
        /// Takes the board number and the on/off `bool` together, so each call changes one board.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern void QUAVEDEXSetMultiPointerMode([In] int iBoardNumber, [In] bool bOn);
        /// <summary>
        /// The string goes in as a BSTR. The marshaler allocates it for the call and frees it
        /// afterwards, so the server must not keep that pointer past the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void QUAVEDEXSetToolXMLStr([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);
        /// <summary>
        /// Identifies the window by its title string instead of an `int` handle, and takes the same
        /// `bSendXMLAnnotations` flag as `QUAVEDEXAttach`.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXRegisterProjectedWindowByName([In, MarshalAs(UnmanagedType.BStr)] string bstrWindowTitle, [In] bool bSendXMLAnnotations);
        /// <summary>
        /// Keyed by pointer ID like the tool queries, but returns the separate
        /// `_SBCSDK_PEN_TRAY_TOOL` enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern _SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType([In] int iPointerID);
        /// <summary>
        /// DispId 30 is 0x1e, continuing from 0x1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void QUAVEDEXRegisterDataMonitor();
        /// <summary>
        /// Forms a get/set pair with `QUAVEDEXSetMouseState`, both typed as `_SBCSDK_MOUSE_STATE`,
        /// so a value read here can be passed back unchanged.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE mouseState);
        /// <summary>
        /// Keyed by board number and answers with a `bool`.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);
        /// <summary>
        /// A per-board `bool` switch, like `QUAVEDEXSetMultiPointerMode`.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSetDViTTrackerMode([In] int iBoardNumber, [In] bool bOn);
        /// <summary>
        /// A global `bool` switch with no board or window argument.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSendMultiPointContacts([In] bool bOn);
        /// <summary>
        /// One call fills fourteen `out` values for the entry at `iIndex`: a window handle, a
        /// `_SBCSDK_CONTACT_STATE`, an `int` timestamp, an `int` ID and ten floats for position,
        /// velocity, size, angle and intensity. All fourteen are assigned after the call from C#'s
        /// point of view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void QUAVEDEXGetContactData([In] int iIndex, out int hWnd, out _SBCSDK_CONTACT_STATE iState, out int lTimeStamp, out int iId, out float fX, out float fY, out float fVelocityX, out float fVelocityY, out float fWidth, out float fHeight, out float fPCAAngle, out float fIntensity, out float fPCAWidth, out float fPCAHeight);
        /// <summary>
        /// Combines a window handle, a `_SBCSDK_GESTURE_EVENT_FLAG` and a board number in a single
        /// call.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXSendGestures([In] int hWnd, [In] _SBCSDK_GESTURE_EVENT_FLAG iFlag, [In] int iBoardNumber);
        /// <summary>
        /// Takes the board number first and a `_SBCSDK_CAPTURE_FLAG` second.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXCaptureContacts([In] int iBoardNumber, [In] _SBCSDK_CAPTURE_FLAG iFlag);
        /// <summary>
        /// DispId 40 is 0x28, continuing the sequence after 0x27.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXAllowFocusForSDKContacts([In] int hWnd, [In] bool bAllowFocus);
        /// <summary>
        /// Returns `void`, so no capability value comes back from this call. The capability being
        /// asked about goes in as the second argument.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QUAVEDEXGetBoardCapabilities([In] int iBoardNumber, [In] _SBCSDK_BOARD_CAPABILITIES iCapability);
        /// <summary>
        /// The `add_`/`remove_` methods have no DispId. They are the accessors behind the events of
        /// `_ISBSDKBaseClass2_3Events_Event`, and each one is typed to that event's own delegate,
        /// so handlers for different events cannot be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYDown([In] _ISBSDKBaseClass2_3Events_OnXYDownEventHandler value);
        /// <summary>
        /// To stop receiving an event, pass the handler that was given to the matching `add_`
        /// method; each `remove_` accepts only the delegate type of its own event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYDown([In] _ISBSDKBaseClass2_3Events_OnXYDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYMove([In] _ISBSDKBaseClass2_3Events_OnXYMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYMove([In] _ISBSDKBaseClass2_3Events_OnXYMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYUp([In] _ISBSDKBaseClass2_3Events_OnXYUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYUp([In] _ISBSDKBaseClass2_3Events_OnXYUpEventHandler value);
        /// <summary>
        /// These three non-projected events (down, move, up) mirror the signatures pattern of
        /// `OnXYDown`, `OnXYMove` and `OnXYUp`, each with its own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedDown([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedDown([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedMove([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedMove([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedUp([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedUp([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedUpEventHandler value);
        /// <summary>
        /// Subscribing here is independent of the `bSendXMLAnnotations` argument; the two are set
        /// through different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXMLAnnotation([In] _ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXMLAnnotation([In] _ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler value);
        /// <summary>
        /// `OnNoTool` through `OnCircle` form a run of tool-related events, each with its own
        /// add/remove pair and delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNoTool([In] _ISBSDKBaseClass2_3Events_OnNoToolEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNoTool([In] _ISBSDKBaseClass2_3Events_OnNoToolEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPen([In] _ISBSDKBaseClass2_3Events_OnPenEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPen([In] _ISBSDKBaseClass2_3Events_OnPenEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEraser([In] _ISBSDKBaseClass2_3Events_OnEraserEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEraser([In] _ISBSDKBaseClass2_3Events_OnEraserEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRectangle([In] _ISBSDKBaseClass2_3Events_OnRectangleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRectangle([In] _ISBSDKBaseClass2_3Events_OnRectangleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLine([In] _ISBSDKBaseClass2_3Events_OnLineEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLine([In] _ISBSDKBaseClass2_3Events_OnLineEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCircle([In] _ISBSDKBaseClass2_3Events_OnCircleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCircle([In] _ISBSDKBaseClass2_3Events_OnCircleEventHandler value);
        /// <summary>
        /// `OnPrint`, `OnNext`, `OnPrevious` and `OnClear` follow the same accessor pattern, one
        /// delegate type per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrint([In] _ISBSDKBaseClass2_3Events_OnPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrint([In] _ISBSDKBaseClass2_3Events_OnPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNext([In] _ISBSDKBaseClass2_3Events_OnNextEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNext([In] _ISBSDKBaseClass2_3Events_OnNextEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrevious([In] _ISBSDKBaseClass2_3Events_OnPreviousEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrevious([In] _ISBSDKBaseClass2_3Events_OnPreviousEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClear([In] _ISBSDKBaseClass2_3Events_OnClearEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClear([In] _ISBSDKBaseClass2_3Events_OnClearEventHandler value);
        /// <summary>
        /// Subscribing to status changes is separate from polling `QUAVEDEXGetBoardStatus`; both
        /// exist on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBoardStatusChange([In] _ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBoardStatusChange([In] _ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXMLToolChange([In] _ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXMLToolChange([In] _ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler value);
        /// <summary>
        /// The raw down/move/up trio again uses its own delegate types, separate from the non-raw
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYDownRaw([In] _ISBSDKBaseClass2_3Events_OnXYDownRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYDownRaw([In] _ISBSDKBaseClass2_3Events_OnXYDownRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYMoveRaw([In] _ISBSDKBaseClass2_3Events_OnXYMoveRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYMoveRaw([In] _ISBSDKBaseClass2_3Events_OnXYMoveRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYUpRaw([In] _ISBSDKBaseClass2_3Events_OnXYUpRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYUpRaw([In] _ISBSDKBaseClass2_3Events_OnXYUpRawEventHandler value);
        /// <summary>
        /// Four events with the DViT prefix follow, each with an add/remove pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTTrackerData([In] _ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTTrackerData([In] _ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTRawWidthHeight([In] _ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTRawWidthHeight([In] _ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTMultiPointerMode([In] _ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTMultiPointerMode([In] _ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler value);
        /// <summary>
        /// The right, middle and float mouse events each take their own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRightMouse([In] _ISBSDKBaseClass2_3Events_OnRightMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRightMouse([In] _ISBSDKBaseClass2_3Events_OnRightMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMiddleMouse([In] _ISBSDKBaseClass2_3Events_OnMiddleMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMiddleMouse([In] _ISBSDKBaseClass2_3Events_OnMiddleMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFloatMouse([In] _ISBSDKBaseClass2_3Events_OnFloatMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFloatMouse([In] _ISBSDKBaseClass2_3Events_OnFloatMouseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyboard([In] _ISBSDKBaseClass2_3Events_OnKeyboardEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyboard([In] _ISBSDKBaseClass2_3Events_OnKeyboardEventHandler value);
        /// <summary>
        /// Sits alongside the `QUAVEDEXGetMouseState`/`QUAVEDEXSetMouseState` pair, which read and
        /// write the same kind of state through method calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseStateChange([In] _ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseStateChange([In] _ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler value);
        /// <summary>
        /// The hover events come in three forms (projected, non-projected and raw), matching the
        /// three forms used for down, move and up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYHover([In] _ISBSDKBaseClass2_3Events_OnXYHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYHover([In] _ISBSDKBaseClass2_3Events_OnXYHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedHover([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedHover([In] _ISBSDKBaseClass2_3Events_OnXYNonProjectedHoverEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYHoverRaw([In] _ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYHoverRaw([In] _ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler value);
        /// <summary>
        /// A handler for contacts; contact details are also readable one index at a time through
        /// `QUAVEDEXGetContactData`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMultiPointContact([In] _ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMultiPointContact([In] _ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler value);
        /// <summary>
        /// The gesture events come as a down/move/up trio, each with its own accessor pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnGestureDown([In] _ISBSDKBaseClass2_3Events_OnGestureDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnGestureDown([In] _ISBSDKBaseClass2_3Events_OnGestureDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnGestureMove([In] _ISBSDKBaseClass2_3Events_OnGestureMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnGestureMove([In] _ISBSDKBaseClass2_3Events_OnGestureMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnGestureUp([In] _ISBSDKBaseClass2_3Events_OnGestureUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnGestureUp([In] _ISBSDKBaseClass2_3Events_OnGestureUpEventHandler value);
        /// <summary>
        /// The last accessor pair. Like every event member here, subscribing does nothing in C#
        /// itself and only forwards the delegate to the COM object through interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBoardCapabilities([In] _ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBoardCapabilities([In] _ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler value);
    }
}
