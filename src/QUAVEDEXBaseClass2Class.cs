/*
 * Wraps a COM object for managed code. The class has no method bodies: every member is an extern
 * that the runtime implements by forwarding the call to the COM object named by the Guid
 * attribute. Creating the class with new creates that COM object. Callers then use the plain
 * methods, such as board and pointer queries, window attachment and tool and mouse settings, and
 * subscribe to callbacks through the add_/remove_ event accessors. Window handles and pointer or
 * board numbers cross as 32-bit ints, strings as BSTRs and flags as COM booleans, and several
 * results come back through out parameters. No member sets PreserveSig, so a failing HRESULT from
 * any call becomes an exception rather than a return value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{

    /// <summary>
    /// The Guid is the class ID the runtime hands to COM when this class is created. ComImport says
    /// the type is defined in COM, FCanCreate marks it creatable, and ClassInterfaceType.None means
    /// no extra class interface is generated, so calls resolve through the four interfaces listed.
    /// ComSourceInterfaces names the two outgoing event interfaces in one string: each name ends
    /// with a null character and a second null closes the list. Renaming either interface leaves
    /// this string naming a type that no longer exists.
    /// </summary>
    [Guid("F134CF0C-9C05-4277-B67D-A25E3030271D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("VallaVan._ISBSDKBaseClass2Events\0VallaVan._ISBSDKBaseClass2HoverEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class QUAVEDEXBaseClass2Class : ISBSDKBaseClass2, QUAVEDEXBaseClass2, _ISBSDKBaseClass2Events_Event, _ISBSDKBaseClass2HoverEvents_Event
    {

        /// <summary>
        /// Both arguments are passed in only. hWnd carries a window handle as a 32-bit int, so a
        /// caller holding an IntPtr converts it first. bSendXMLAnnotations travels as a COM
        /// VARIANT_BOOL under the default interop rule for bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);

        /// <summary>
        /// Takes the same two arguments as QUAVEDEXAttach plus a third handle, hWndProcessData,
        /// also passed as an int. COM dispatch tells the two calls apart by DispId 1 versus 2, not
        /// by name or by how many parameters they take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void QUAVEDEXAttachWithMsgWnd([In] int hWnd, [In] bool bSendXMLAnnotations, [In] int hWndProcessData);

        /// <summary>
        /// Declared void, so the only failure a caller can see is the exception raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void QUAVEDEXDetach([In] int hWnd);

        /// <summary>
        /// Returns a handle as a plain int. To use it with managed window APIs, wrap it with new
        /// IntPtr(value).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern int QUAVEDEXGetXYDestinationWnd();

        /// <summary>
        /// Has no parameters and no result, so the call itself hands nothing back except a possible
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void QUAVEDEXProcessData();

        /// <summary>
        /// The returned enum is marshalled as its underlying integer. A value from the COM side
        /// that matches no declared member still arrives as an unnamed enum value, so a switch on
        /// it needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);

        /// <summary>
        /// The colour comes back as three separate out ints in red, green, blue order, which the
        /// caller need not initialize. The pointer ID chooses which pointer's tool is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);

        /// <summary>
        /// Opacity comes back as a 32-bit float. This wrapper enforces no range; the value is
        /// whatever the COM call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern float QUAVEDEXGetToolOpacity([In] int iPointerID);

        /// <summary>
        /// Fill colour works like QUAVEDEXGetToolColor: the same pointer ID input and the same
        /// three out channels in red, green, blue order. Passing the variables in a different order
        /// silently swaps the channels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);

        /// <summary>
        /// Fill counterpart of QUAVEDEXGetToolOpacity, again a float passed through unchanged from
        /// the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern float QUAVEDEXGetToolFillOpacity([In] int iPointerID);

        /// <summary>
        /// Width comes back as an int with no unit conversion in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern int QUAVEDEXGetToolWidth([In] int iPointerID);

        /// <summary>
        /// The runtime converts the COM boolean result to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool QUAVEDEXIsABoardConnected();

        /// <summary>
        /// Each count is a separate round trip into the COM object. Reading the connected count and
        /// the total count one after the other gives two independent values that this class does
        /// not relate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern int QUAVEDEXGetConnectedBoardCount();

        /// <summary>
        /// The total board count, read on its own, apart from QUAVEDEXGetConnectedBoardCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern int QUAVEDEXGetBoardCount();

        /// <summary>
        /// Keyed by pointer ID, unlike QUAVEDEXGetBoardStatus and QUAVEDEXIsBoardDViT, which take a
        /// board number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool QUAVEDEXIsBoardProjected([In] int iPointerID);

        /// <summary>
        /// Turns a pointer ID into a board number, the form the board-keyed members such as
        /// QUAVEDEXGetBoardStatus, QUAVEDEXSetMultiPointerMode and QUAVEDEXSetDViTTrackerMode take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);

        /// <summary>
        /// Returns a bool from the same call that fills four out ints, in major, minor, update,
        /// build order. Check the bool before using the four parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);

        /// <summary>
        /// Takes no argument and returns an int, unlike the other board queries, which take a
        /// pointer or board number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern int QUAVEDEXGetCurrentBoard();

        /// <summary>
        /// Declared void with no out parameters, so nothing comes back from the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void QUAVEDEXGetCurrentTool();

        /// <summary>
        /// The mouse event flag enum passes as its integer value. hAttachedWnd is a handle carried
        /// as an int, and iPointerID picks the pointer the setting applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);

        /// <summary>
        /// A single flag marshalled as a COM boolean. The call returns no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void QUAVEDEXSetSendXMLToolChanges([In] bool bSendXMLToolChanges);

        /// <summary>
        /// Because of the MarshalAs return attribute, the runtime reads a BSTR from the COM call,
        /// copies it into a managed string and frees the native BSTR. Callers get an ordinary
        /// string and free nothing; a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QUAVEDEXGetXMLToolStr([In] int iPointerID);

        /// <summary>
        /// Returns a status enum for one board number. As with the tool type, values outside the
        /// named members still arrive as raw integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern _SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus([In] int iBoardNumber);

        /// <summary>
        /// A query with no parameters whose result the runtime converts from a COM boolean, like
        /// QUAVEDEXIsABoardConnected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern bool QUAVEDEXIsConnected();

        /// <summary>
        /// Takes a board number and, by its signature, hands nothing back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern void QUAVEDEXGetMultiPointerMode([In] int iBoardNumber);

        /// <summary>
        /// Keyed by board number like the call above. bOn travels as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern void QUAVEDEXSetMultiPointerMode([In] int iBoardNumber, [In] bool bOn);

        /// <summary>
        /// The runtime marshals the string as a BSTR, allocating it for the call and freeing it
        /// afterward. A null reference goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern void QUAVEDEXSetToolXMLStr([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);

        /// <summary>
        /// Names the window by its title text, passed as a BSTR, instead of by handle. It carries
        /// the same annotation flag as QUAVEDEXAttach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern void QUAVEDEXRegisterProjectedWindowByName([In, MarshalAs(UnmanagedType.BStr)] string bstrWindowTitle, [In] bool bSendXMLAnnotations);

        /// <summary>
        /// Another enum query keyed by pointer ID, marshalled as its underlying integer like
        /// QUAVEDEXGetToolType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern _SBCSDK_PEN_TRAY_TOOL QUAVEDEXGetPenTrayToolType([In] int iPointerID);

        /// <summary>
        /// Takes no parameters and returns nothing, so no data crosses through its signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void QUAVEDEXRegisterDataMonitor();

        /// <summary>
        /// Uses the same enum type as QUAVEDEXSetMouseState, so a value read here can be passed
        /// straight back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();

        /// <summary>
        /// Takes the mouse state enum by value as an integer. The call reports nothing back apart
        /// from a possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE mouseState);

        /// <summary>
        /// Keyed by board number. The runtime converts the result from a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);

        /// <summary>
        /// The dispatch ID jumps from 33 to 35. COM dispatch finds members by these numbers, which
        /// must match the COM object's, so they must not be renumbered to close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern void QUAVEDEXSetDViTTrackerMode([In] int iBoardNumber, [In] bool bOn);

        /// <summary>
        /// The event accessors start here. Each add_/remove_ pair implements one event of the
        /// _Event interfaces, and the delegate is linked to the outgoing interface listed in
        /// ComSourceInterfaces. To unsubscribe, pass remove an equal delegate; otherwise the
        /// handler stays attached and keeps receiving callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYDown([In] _ISBSDKBaseClass2Events_OnXYDownEventHandler value);

        /// <summary>
        /// The class has no fields and keeps no subscription list of its own; the runtime does the
        /// bookkeeping behind these externs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYDown([In] _ISBSDKBaseClass2Events_OnXYDownEventHandler value);

        /// <summary>
        /// Every event has its own delegate type, so handlers are typed per event even where the
        /// event names look alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYMove([In] _ISBSDKBaseClass2Events_OnXYMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYMove([In] _ISBSDKBaseClass2Events_OnXYMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYUp([In] _ISBSDKBaseClass2Events_OnXYUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYUp([In] _ISBSDKBaseClass2Events_OnXYUpEventHandler value);

        /// <summary>
        /// The NonProjected events have their own accessors and delegate types, separate from
        /// OnXYDown, OnXYMove and OnXYUp. Subscribing to one set does not subscribe to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYNonProjectedDown([In] _ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYNonProjectedDown([In] _ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYNonProjectedMove([In] _ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYNonProjectedMove([In] _ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYNonProjectedUp([In] _ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYNonProjectedUp([In] _ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler value);

        /// <summary>
        /// OnXMLAnnotation belongs to the first source interface, _ISBSDKBaseClass2Events, like the
        /// XY events around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXMLAnnotation([In] _ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXMLAnnotation([In] _ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler value);

        /// <summary>
        /// A run of tool events follows, from OnNoTool to OnCircle, each with its own delegate
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnNoTool([In] _ISBSDKBaseClass2Events_OnNoToolEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnNoTool([In] _ISBSDKBaseClass2Events_OnNoToolEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnPen([In] _ISBSDKBaseClass2Events_OnPenEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnPen([In] _ISBSDKBaseClass2Events_OnPenEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnEraser([In] _ISBSDKBaseClass2Events_OnEraserEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnEraser([In] _ISBSDKBaseClass2Events_OnEraserEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnRectangle([In] _ISBSDKBaseClass2Events_OnRectangleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnRectangle([In] _ISBSDKBaseClass2Events_OnRectangleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnLine([In] _ISBSDKBaseClass2Events_OnLineEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnLine([In] _ISBSDKBaseClass2Events_OnLineEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnCircle([In] _ISBSDKBaseClass2Events_OnCircleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnCircle([In] _ISBSDKBaseClass2Events_OnCircleEventHandler value);

        /// <summary>
        /// OnPrint, OnNext, OnPrevious and OnClear follow the same add/remove pattern, each with
        /// its own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnPrint([In] _ISBSDKBaseClass2Events_OnPrintEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnPrint([In] _ISBSDKBaseClass2Events_OnPrintEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnNext([In] _ISBSDKBaseClass2Events_OnNextEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnNext([In] _ISBSDKBaseClass2Events_OnNextEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnPrevious([In] _ISBSDKBaseClass2Events_OnPreviousEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnPrevious([In] _ISBSDKBaseClass2Events_OnPreviousEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClear([In] _ISBSDKBaseClass2Events_OnClearEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClear([In] _ISBSDKBaseClass2Events_OnClearEventHandler value);

        /// <summary>
        /// Board status changes can be received here as events as well as read with
        /// QUAVEDEXGetBoardStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnBoardStatusChange([In] _ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnBoardStatusChange([In] _ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler value);

        /// <summary>
        /// OnXMLToolChange uses the same add/remove pattern as the events above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXMLToolChange([In] _ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXMLToolChange([In] _ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler value);

        /// <summary>
        /// The Raw events have delegate types separate from the plain OnXYDown, OnXYMove and OnXYUp
        /// handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYDownRaw([In] _ISBSDKBaseClass2Events_OnXYDownRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYDownRaw([In] _ISBSDKBaseClass2Events_OnXYDownRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYMoveRaw([In] _ISBSDKBaseClass2Events_OnXYMoveRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYMoveRaw([In] _ISBSDKBaseClass2Events_OnXYMoveRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYUpRaw([In] _ISBSDKBaseClass2Events_OnXYUpRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYUpRaw([In] _ISBSDKBaseClass2Events_OnXYUpRawEventHandler value);

        /// <summary>
        /// The DViT events run from OnDViTTrackerData to OnDViTMultiPointerMode, each with its own
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDViTTrackerData([In] _ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDViTTrackerData([In] _ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDViTRawWidthHeight([In] _ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDViTRawWidthHeight([In] _ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnDViTMultiPointerMode([In] _ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnDViTMultiPointerMode([In] _ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler value);

        /// <summary>
        /// The mouse button, float mouse and keyboard events follow, each with its own delegate
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnRightMouse([In] _ISBSDKBaseClass2Events_OnRightMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnRightMouse([In] _ISBSDKBaseClass2Events_OnRightMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMiddleMouse([In] _ISBSDKBaseClass2Events_OnMiddleMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMiddleMouse([In] _ISBSDKBaseClass2Events_OnMiddleMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnFloatMouse([In] _ISBSDKBaseClass2Events_OnFloatMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnFloatMouse([In] _ISBSDKBaseClass2Events_OnFloatMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyboard([In] _ISBSDKBaseClass2Events_OnKeyboardEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyboard([In] _ISBSDKBaseClass2Events_OnKeyboardEventHandler value);

        /// <summary>
        /// State changes can be received here as events as well as read with QUAVEDEXGetMouseState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseStateChange([In] _ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseStateChange([In] _ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler value);

        /// <summary>
        /// From here on, the accessors take delegate types from the second source interface,
        /// _ISBSDKBaseClass2HoverEvents, which is listed second in ComSourceInterfaces. Hover
        /// subscriptions are separate from every event above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYHover([In] _ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYHover([In] _ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler value);

        /// <summary>
        /// The non-projected hover event, kept apart from OnXYHover just as the non-projected XY
        /// events are kept apart from the plain ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYNonProjectedHover([In] _ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYNonProjectedHover([In] _ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler value);

        /// <summary>
        /// The raw hover event, with its own delegate type from the hover interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnXYHoverRaw([In] _ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler value);

        /// <summary>
        /// The last accessor. A new event needs matching add_ and remove_ externs here, with a
        /// delegate type from the same source interface that the implemented _Event interface
        /// declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnXYHoverRaw([In] _ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler value);
    }
}
