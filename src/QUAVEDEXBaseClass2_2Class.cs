/*
 * Binds a managed class to a native COM component so that method calls and event subscriptions go
 * straight to native code. Each method is an extern stub with no C# body, and the runtime forwards
 * the call to the component through ISBSDKBaseClass2_2. Each event is also extern: the runtime
 * routes adding and removing a handler to the component's _ISBSDKBaseClass2_2Events source.
 * Nothing here checks arguments, handles or call order. Results, failures and side effects all
 * come from the component and the interop layer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the listed interfaces. ComSourceInterfaces takes a null-separated list ended by a
    /// double null, and here it names the single event source. ComImport with this Guid makes
    /// creation produce the COM object for that class id rather than run managed construction.
    /// FCanCreate marks the class as creatable.
    /// </summary>
    [Guid("924355F8-42C0-49E9-93DE-16498E75177C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("VallaVan._ISBSDKBaseClass2_2Events\0\0")]
    [ComImport]
    public class QUAVEDEXBaseClass2_2Class : ISBSDKBaseClass2_2, QUAVEDEXBaseClass2_2, _ISBSDKBaseClass2_2Events_Event
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime, which forwards
        /// the call to the COM object. The dispatch ids mirror the component's numbering of
        /// ISBSDKBaseClass2_2. Renumbering one would send late-bound calls to a different native
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);

        /// <summary>
        /// Differs from QUAVEDEXAttach only by the third argument, a second window handle passed in
        /// the same int form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void QUAVEDEXAttachWithMsgWnd([In] int hWnd, [In] bool bSendXMLAnnotations, [In] int hWndProcessData);

        /// <summary>
        /// Takes a window handle in the same 32-bit int form as the two attach calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void QUAVEDEXDetach([In] int hWnd);

        /// <summary>
        /// Hands the handle back as the return value. QUAVEDEXBaseClassClass has a similar member,
        /// QUAVEDEXGetDestinationWnd, which returns its handle through an out parameter instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern int QUAVEDEXGetXYDestinationWnd();

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has is entirely inside the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void QUAVEDEXProcessData();

        /// <summary>
        /// The enum is filled from the integer the component returns, so a value with no named
        /// _SBCSDK_TOOL_TYPE member can still arrive and must be handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);

        /// <summary>
        /// The three colour parts come back only through out parameters. C# requires the caller to
        /// pass a variable for each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern float QUAVEDEXGetToolOpacity([In] int iPointerID);

        /// <summary>
        /// Same out-parameter pattern as QUAVEDEXGetToolColor, but for the fill colour of the same
        /// pointer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern float QUAVEDEXGetToolFillOpacity([In] int iPointerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern int QUAVEDEXGetToolWidth([In] int iPointerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool QUAVEDEXIsABoardConnected();

        /// <summary>
        /// This count and QUAVEDEXGetBoardCount below are separate native calls. The code does not
        /// relate the two numbers to each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern int QUAVEDEXGetConnectedBoardCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern int QUAVEDEXGetBoardCount();

        /// <summary>
        /// Keyed by pointer id, while the board-status and DViT calls further down are keyed by
        /// board number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool QUAVEDEXIsBoardProjected([In] int iPointerID);

        /// <summary>
        /// Converts a pointer id into the board number that QUAVEDEXGetBoardStatus,
        /// QUAVEDEXGetMultiPointerMode, QUAVEDEXSetMultiPointerMode, QUAVEDEXIsBoardDViT and
        /// QUAVEDEXSetDViTTrackerMode take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);

        /// <summary>
        /// Gives a bool result plus four out ints. The caller must supply a variable for every
        /// part, even if only the bool is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern int QUAVEDEXGetCurrentBoard();

        /// <summary>
        /// Returns void, so this signature hands no tool information back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void QUAVEDEXGetCurrentTool();

        /// <summary>
        /// The enum argument crosses to the component as its underlying integer, and the window
        /// handle as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void QUAVEDEXSetSendXMLToolChanges([In] bool bSendXMLToolChanges);

        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy. A
        /// null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QUAVEDEXGetXMLToolStr([In] int iPointerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern _SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus([In] int iBoardNumber);

        /// <summary>
        /// A separate native query from QUAVEDEXIsABoardConnected; nothing in this class ties the
        /// two results together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern bool QUAVEDEXIsConnected();

        /// <summary>
        /// Despite the Get prefix this returns void, unlike its setter's partner values. Only
        /// QUAVEDEXSetMultiPointerMode takes the on/off flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern void QUAVEDEXGetMultiPointerMode([In] int iBoardNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern void QUAVEDEXSetMultiPointerMode([In] int iBoardNumber, [In] bool bOn);

        /// <summary>
        /// The managed string is marshaled as a BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern void QUAVEDEXSetToolXMLStr([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);

        /// <summary>
        /// Identifies the window by its title string rather than by a handle, unlike the attach
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern void QUAVEDEXRegisterProjectedWindowByName([In, MarshalAs(UnmanagedType.BStr)] string bstrWindowTitle, [In] bool bSendXMLAnnotations);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern _SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType([In] int iPointerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void QUAVEDEXRegisterDataMonitor();

        /// <summary>
        /// Read and write of the same _SBCSDK_MOUSE_STATE value; the setter below takes exactly
        /// what this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE mouseState);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);

        /// <summary>
        /// The dispatch ids jump from 33 to 35. The numbers must stay as the component defines
        /// them, so do not renumber to close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern void QUAVEDEXSetDViTTrackerMode([In] int iBoardNumber, [In] bool bOn);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        public virtual extern void QUAVEDEXSendMultiPointContacts([In] bool bOn);

        /// <summary>
        /// One input index and fourteen out values describing a single contact. C# requires a
        /// variable for every out argument, even those the caller ignores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern void QUAVEDEXGetContactData(
            [In] int iIndex, 
            out int hWnd, 
            out _SBCSDK_CONTACT_STATE iState, 
            out int lTimeStamp, out int iId, 
            out float fX, 
            out float fY, 
            out float fVelocityX, 
            out float fVelocityY, 
            out float fWidth, 
            out float fHeight, 
            out float fPCAAngle, 
            out float fIntensity, 
            out float fPCAWidth, 
            out float fPCAHeight);

        /// <summary>
        /// An extern event has no managed backing field. The runtime routes += and -= through
        /// _ISBSDKBaseClass2_2Events_Event to its event provider, which deals with the component's
        /// event source.
        /// </summary>
        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYDownEventHandler OnXYDown;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYMoveEventHandler OnXYMove;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYUpEventHandler OnXYUp;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYNonProjectedDownEventHandler OnXYNonProjectedDown;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYNonProjectedMoveEventHandler OnXYNonProjectedMove;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYNonProjectedUpEventHandler OnXYNonProjectedUp;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXMLAnnotationEventHandler OnXMLAnnotation;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnNoToolEventHandler OnNoTool;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnPenEventHandler OnPen;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnEraserEventHandler OnEraser;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnRectangleEventHandler OnRectangle;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnLineEventHandler OnLine;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnCircleEventHandler OnCircle;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnPrintEventHandler OnPrint;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnNextEventHandler OnNext;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnPreviousEventHandler OnPrevious;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnClearEventHandler OnClear;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnBoardStatusChangeEventHandler OnBoardStatusChange;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXMLToolChangeEventHandler OnXMLToolChange;

        /// <summary>
        /// The raw variants repeat the down, move and up trio under separate names and delegate
        /// types. A handler for OnXYDown cannot be attached here unchanged.
        /// </summary>
        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYDownRawEventHandler OnXYDownRaw;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYMoveRawEventHandler OnXYMoveRaw;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYUpRawEventHandler OnXYUpRaw;

        /// <summary>
        /// These four events each use their own delegate type, so subscribers must match each
        /// handler signature separately.
        /// </summary>
        public virtual extern event _ISBSDKBaseClass2_2Events_OnDViTTrackerDataEventHandler OnDViTTrackerData;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnDViTRawWidthHeightEventHandler OnDViTRawWidthHeight;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler OnDViTAspectRatioAndDeltaAngles;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnDViTMultiPointerModeEventHandler OnDViTMultiPointerMode;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnRightMouseEventHandler OnRightMouse;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnMiddleMouseEventHandler OnMiddleMouse;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnFloatMouseEventHandler OnFloatMouse;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnKeyboardEventHandler OnKeyboard;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnMouseStateChangeEventHandler OnMouseStateChange;

        /// <summary>
        /// The three hover events sit in the same source as the rest in this class. The same three
        /// names also form the separate _ISBSDKBaseClass2HoverEvents_Event interface.
        /// </summary>
        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYHoverEventHandler OnXYHover;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYNonProjectedHoverEventHandler OnXYNonProjectedHover;

        public virtual extern event _ISBSDKBaseClass2_2Events_OnXYHoverRawEventHandler OnXYHoverRaw;

        /// <summary>
        /// Each extern event matches one event of _ISBSDKBaseClass2_2Events_Event by name and
        /// delegate type, and that matching is how the class implements the interface. An event
        /// added only here would not be reachable through that interface.
        /// </summary>
        public virtual extern event _ISBSDKBaseClass2_2Events_OnMultiPointContactEventHandler OnMultiPointContact;
    }
}
