/*
 * Wraps a COM component as a creatable managed class whose members are all extern,
 * runtime-implemented calls: `new` asks COM for the object identified by the Guid, and each call
 * is forwarded to that object. Dispatch IDs 1 to 27 query and drive boards and tools. Most of them
 * are keyed either by a pointer ID or by a board number, and QUAVEDEXGetBoardNumberFromPointerID
 * converts the first into the second. The add_ and remove_ pairs implement the events of
 * _ISBSDKBaseClassExEvents_Event, so `+=` or `-=` on one of this class's events ends in one of
 * them. A window handle given to QUAVEDEXAttach is the value the detach and mouse-event calls
 * expect later.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace VallaVan
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls reach the component
    /// through the implemented interfaces. The ComSourceInterfaces string names the event source
    /// interface, and the trailing double null ends that attribute's list. As a ComImport class it
    /// cannot take a user-defined constructor, and none of its members has a managed body.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("VallaVan._ISBSDKBaseClassExEvents\0\0"), Guid("F8827A48-FAD3-42DF-8C5D-1536D212728C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport()]
    public class QUAVEDEXBaseClassExClass : ISBSDKBaseClassEx, QUAVEDEXBaseClassEx, _ISBSDKBaseClassExEvents_Event
    {

        /// <summary>
        /// The window handle is passed as a 32-bit int. Keep the exact value, because
        /// QUAVEDEXDetach and QUAVEDEXSetSendMouseEvents take a window handle of the same int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);

        /// <summary>
        /// Keyed by pointer ID rather than board number. For example, the ID delivered with OnPen
        /// can be passed here to learn which tool type that pointer now holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);

        /// <summary>
        /// The colour comes back as three separate int out values instead of one packed value, and
        /// opacity is read by a separate call just below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern float QUAVEDEXGetToolOpacity([In] int iPointerID);

        /// <summary>
        /// Same shape as QUAVEDEXGetToolColor, but for the fill. Fill opacity is likewise a
        /// separate float call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern float QUAVEDEXGetToolFillOpacity([In] int iPointerID);

        /// <summary>
        /// Width is an int, while both opacities are floats, so the tool methods do not share a
        /// numeric type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int QUAVEDEXGetToolWidth([In] int iPointerID);

        /// <summary>
        /// These three are separate calls: a yes/no for any connected board, a count of connected
        /// boards, and a total board count. A caller needing more than one of them gets answers
        /// that were not read together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool QUAVEDEXIsABoardConnected();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int QUAVEDEXGetConnectedBoardCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int QUAVEDEXGetBoardCount();

        /// <summary>
        /// Takes a pointer ID even though it answers a question about a board, so callers that hold
        /// only a pointer ID do not need the mapping below first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool QUAVEDEXIsBoardProjected([In] int iPointerID);

        /// <summary>
        /// Bridges the two key types. For example, a pointer ID received with OnXYDown goes in, and
        /// the returned board number can be passed to QUAVEDEXIsBoardDViT, QUAVEDEXGetBoardStatus
        /// or the tracker-mode calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);

        /// <summary>
        /// The bool result comes back apart from the four out numbers, so a caller can tell whether
        /// a version was read before using major, minor, update and build.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);

        /// <summary>
        /// QUAVEDEXDetach takes the same int handle type that was used for QUAVEDEXAttach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void QUAVEDEXDetach([In] int hWnd);

        /// <summary>
        /// Returns a window handle as an int through an out parameter, not as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void QUAVEDEXGetDestinationWnd(out int hWnd);

        /// <summary>
        /// The first argument is named for the window given to QUAVEDEXAttach. The flag enum and
        /// the pointer ID then select which mouse events are sent for which pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);

        /// <summary>
        /// Returns a board number, which fits the methods keyed by iBoardNumber rather than those
        /// keyed by pointer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern int QUAVEDEXGetCurrentBoard();

        /// <summary>
        /// Returns nothing and has no out parameters, so no tool value comes back from this call
        /// itself. Tool details are read through the QUAVEDEXGetTool methods or the tool events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void QUAVEDEXGetCurrentTool();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void QUAVEDEXRegisterDataMonitor();

        /// <summary>
        /// Start and stop take the same board number and are meant to be used as a pair for one
        /// board. OnDViTTrackerData also carries a board number, so its data can be matched to the
        /// board started here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void SBDViTStartTrackerMode([In] int iBoardNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void SBDViTStopTrackerMode([In] int iBoardNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern bool QUAVEDEXIsBoardDViT([In] int iBoardNumber);

        /// <summary>
        /// Returns the status enum for one board. Board status changes are subscribed through
        /// add_OnQUAVEDEXBoardStatusChange below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern _SBCSDK_BOARD_STATUS QUAVEDEXGetBoardStatus([In] int iBoardNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern bool QUAVEDEXIsConnected();

        /// <summary>
        /// The getter and the setter below use the same _SBCSDK_MOUSE_STATE enum, so a value read
        /// here can be passed back to restore a previous state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern _SBCSDK_MOUSE_STATE QUAVEDEXGetMouseState();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern void QUAVEDEXSetMouseState([In] _SBCSDK_MOUSE_STATE iMouseState);

        /// <summary>
        /// Like QUAVEDEXGetCurrentTool, this returns no value and has no out parameter. The class
        /// exposes the multi-pointer mode as data only through the OnDViTMultiPointerMode event,
        /// which carries a board number and an on/off flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern void QUAVEDEXGetMultiPointerMode([In] int iBoardNumber);

        /// <summary>
        /// Each add_ method is the runtime-supplied add accessor for one event of
        /// _ISBSDKBaseClassExEvents_Event and has a matching remove_ method further down. The
        /// handler types here are the _ISBSDKBaseClassExEvents_ delegates, not the
        /// _ISBSDKBaseClass2Events_ ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYDown([In] _ISBSDKBaseClassExEvents_OnXYDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYMove([In] _ISBSDKBaseClassExEvents_OnXYMoveEventHandler value);

        /// <summary>
        /// Non-projected position events are subscribed apart from the projected ones above, so a
        /// handler on OnXYDown does not receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedDown([In] _ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedMove([In] _ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedUp([In] _ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYUp([In] _ISBSDKBaseClassExEvents_OnXYUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXMLAnnotation([In] _ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler value);

        /// <summary>
        /// The tool subscriptions from OnNoTool to OnClear are independent. A caller tracking the
        /// current tool needs a handler on each tool event it cares about.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNoTool([In] _ISBSDKBaseClassExEvents_OnNoToolEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPen([In] _ISBSDKBaseClassExEvents_OnPenEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEraser([In] _ISBSDKBaseClassExEvents_OnEraserEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRectangle([In] _ISBSDKBaseClassExEvents_OnRectangleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLine([In] _ISBSDKBaseClassExEvents_OnLineEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCircle([In] _ISBSDKBaseClassExEvents_OnCircleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrint([In] _ISBSDKBaseClassExEvents_OnPrintEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNext([In] _ISBSDKBaseClassExEvents_OnNextEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrevious([In] _ISBSDKBaseClassExEvents_OnPreviousEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClear([In] _ISBSDKBaseClassExEvents_OnClearEventHandler value);

        /// <summary>
        /// Board status changes go through this subscription, and the status itself is read with
        /// QUAVEDEXGetBoardStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnQUAVEDEXBoardStatusChange([In] _ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler value);

        /// <summary>
        /// The raw down, move and up events are a third, separate family alongside the projected
        /// and non-projected ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYDownRaw([In] _ISBSDKBaseClassExEvents_OnXYDownRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYMoveRaw([In] _ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYUpRaw([In] _ISBSDKBaseClassExEvents_OnXYUpRawEventHandler value);

        /// <summary>
        /// The DViT subscriptions deliver board-number or pointer-keyed data that matches the
        /// tracker-mode and multi-pointer calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTTrackerData([In] _ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTRawWidthHeight([In] _ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDViTMultiPointerMode([In] _ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRightMouse([In] _ISBSDKBaseClassExEvents_OnRightMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMiddleMouse([In] _ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFloatMouse([In] _ISBSDKBaseClassExEvents_OnFloatMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyboard([In] _ISBSDKBaseClassExEvents_OnKeyboardEventHandler value);

        /// <summary>
        /// Each remove_ method undoes the add_ method of the same event name. Delegate removal
        /// matches by equality, so pass the same handler that was added, or the subscription stays
        /// in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYDown([In] _ISBSDKBaseClassExEvents_OnXYDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYMove([In] _ISBSDKBaseClassExEvents_OnXYMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedDown([In] _ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedMove([In] _ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedUp([In] _ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYUp([In] _ISBSDKBaseClassExEvents_OnXYUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXMLAnnotation([In] _ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNoTool([In] _ISBSDKBaseClassExEvents_OnNoToolEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPen([In] _ISBSDKBaseClassExEvents_OnPenEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEraser([In] _ISBSDKBaseClassExEvents_OnEraserEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRectangle([In] _ISBSDKBaseClassExEvents_OnRectangleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLine([In] _ISBSDKBaseClassExEvents_OnLineEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCircle([In] _ISBSDKBaseClassExEvents_OnCircleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrint([In] _ISBSDKBaseClassExEvents_OnPrintEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNext([In] _ISBSDKBaseClassExEvents_OnNextEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrevious([In] _ISBSDKBaseClassExEvents_OnPreviousEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClear([In] _ISBSDKBaseClassExEvents_OnClearEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnQUAVEDEXBoardStatusChange([In] _ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYDownRaw([In] _ISBSDKBaseClassExEvents_OnXYDownRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYMoveRaw([In] _ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYUpRaw([In] _ISBSDKBaseClassExEvents_OnXYUpRawEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTTrackerData([In] _ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTRawWidthHeight([In] _ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTAspectRatioAndDeltaAngles([In] _ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler value);

        /// <summary>
        /// Removing the multi-pointer handler also cuts off the only way shown here to learn a
        /// board's multi-pointer mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDViTMultiPointerMode([In] _ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRightMouse([In] _ISBSDKBaseClassExEvents_OnRightMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMiddleMouse([In] _ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFloatMouse([In] _ISBSDKBaseClassExEvents_OnFloatMouseEventHandler value);

        /// <summary>
        /// This is the last of the remove accessors. Unsubscribing every added handler before
        /// dropping the object keeps events from reaching handlers the caller no longer expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyboard([In] _ISBSDKBaseClassExEvents_OnKeyboardEventHandler value);
    }
}
