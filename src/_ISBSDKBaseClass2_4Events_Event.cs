/*
 * Declares the add and remove calls through which managed code subscribes to each callback of the
 * _ISBSDKBaseClass2_4Events source interface. The ComEventInterface attribute links this interface
 * to the source interface and to the provider type, so calling an add method registers a delegate
 * and the provider forwards the matching callback to it. The list matches the one for
 * _ISBSDKBaseClass2_3Events pair for pair, in the same order, and ends with one extra pair for
 * OnProximityStateChange. Each pair takes a delegate type that belongs to this interface only, so
 * handlers typed for the 2_3 interface cannot be passed here, even where their parameters match.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClass2_4Events as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClass2_4Events_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClass2_4Events), typeof(_ISBSDKBaseClass2_4Events_EventProvider))]
    public interface _ISBSDKBaseClass2_4Events_Event
    {
        /// <summary>
        /// As in the 2_3 list, every XY pair takes a handler of (x, y, z, iPointerID), but each
        /// event has its own delegate type, so a shared method must be wrapped separately for each
        /// add call.
        /// </summary>
        void add_OnXYDown(_ISBSDKBaseClass2_4Events_OnXYDownEventHandler handler);
        /// <summary>
        /// Pass the same delegate that was given to the add so that exactly that subscription is
        /// removed; leaving a handler hooked keeps it receiving calls.
        /// </summary>
        void remove_OnXYDown(_ISBSDKBaseClass2_4Events_OnXYDownEventHandler handler);
        void add_OnXYMove(_ISBSDKBaseClass2_4Events_OnXYMoveEventHandler handler);
        void remove_OnXYMove(_ISBSDKBaseClass2_4Events_OnXYMoveEventHandler handler);
        void add_OnXYUp(_ISBSDKBaseClass2_4Events_OnXYUpEventHandler handler);
        void remove_OnXYUp(_ISBSDKBaseClass2_4Events_OnXYUpEventHandler handler);
        void add_OnXYNonProjectedDown(_ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler handler);
        void remove_OnXYNonProjectedDown(_ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler handler);
        void add_OnXYNonProjectedMove(_ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler handler);
        void remove_OnXYNonProjectedMove(_ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler handler);
        void add_OnXYNonProjectedUp(_ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler handler);
        void remove_OnXYNonProjectedUp(_ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler handler);
        /// <summary>
        /// The annotation XML arrives as a string marshalled from a BSTR, so the handler receives
        /// managed text.
        /// </summary>
        void add_OnXMLAnnotation(_ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler handler);
        void remove_OnXMLAnnotation(_ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler handler);
        void add_OnNoTool(_ISBSDKBaseClass2_4Events_OnNoToolEventHandler handler);
        void remove_OnNoTool(_ISBSDKBaseClass2_4Events_OnNoToolEventHandler handler);
        void add_OnPen(_ISBSDKBaseClass2_4Events_OnPenEventHandler handler);
        void remove_OnPen(_ISBSDKBaseClass2_4Events_OnPenEventHandler handler);
        void add_OnEraser(_ISBSDKBaseClass2_4Events_OnEraserEventHandler handler);
        void remove_OnEraser(_ISBSDKBaseClass2_4Events_OnEraserEventHandler handler);
        void add_OnRectangle(_ISBSDKBaseClass2_4Events_OnRectangleEventHandler handler);
        void remove_OnRectangle(_ISBSDKBaseClass2_4Events_OnRectangleEventHandler handler);
        void add_OnLine(_ISBSDKBaseClass2_4Events_OnLineEventHandler handler);
        void remove_OnLine(_ISBSDKBaseClass2_4Events_OnLineEventHandler handler);
        void add_OnCircle(_ISBSDKBaseClass2_4Events_OnCircleEventHandler handler);
        void remove_OnCircle(_ISBSDKBaseClass2_4Events_OnCircleEventHandler handler);
        void add_OnPrint(_ISBSDKBaseClass2_4Events_OnPrintEventHandler handler);
        void remove_OnPrint(_ISBSDKBaseClass2_4Events_OnPrintEventHandler handler);
        void add_OnNext(_ISBSDKBaseClass2_4Events_OnNextEventHandler handler);
        void remove_OnNext(_ISBSDKBaseClass2_4Events_OnNextEventHandler handler);
        void add_OnPrevious(_ISBSDKBaseClass2_4Events_OnPreviousEventHandler handler);
        void remove_OnPrevious(_ISBSDKBaseClass2_4Events_OnPreviousEventHandler handler);
        void add_OnClear(_ISBSDKBaseClass2_4Events_OnClearEventHandler handler);
        void remove_OnClear(_ISBSDKBaseClass2_4Events_OnClearEventHandler handler);
        void add_OnBoardStatusChange(_ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler handler);
        void remove_OnBoardStatusChange(_ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler handler);
        /// <summary>
        /// This handler takes the board number first and the tool XML string second, which sets it
        /// apart from the four-int XY handlers.
        /// </summary>
        void add_OnXMLToolChange(_ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler handler);
        void remove_OnXMLToolChange(_ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler handler);
        /// <summary>
        /// The Raw pairs share the four-int signature of the plain Down, Move and Up pairs but use
        /// distinct delegate types, so handlers cannot be swapped between the two groups without
        /// re-wrapping.
        /// </summary>
        void add_OnXYDownRaw(_ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler handler);
        void remove_OnXYDownRaw(_ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler handler);
        void add_OnXYMoveRaw(_ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler handler);
        void remove_OnXYMoveRaw(_ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler handler);
        void add_OnXYUpRaw(_ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler handler);
        void remove_OnXYUpRaw(_ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler handler);
        void add_OnDViTTrackerData(_ISBSDKBaseClass2_4Events_OnDViTTrackerDataEventHandler handler);
        void remove_OnDViTTrackerData(_ISBSDKBaseClass2_4Events_OnDViTTrackerDataEventHandler handler);
        void add_OnDViTRawWidthHeight(_ISBSDKBaseClass2_4Events_OnDViTRawWidthHeightEventHandler handler);
        void remove_OnDViTRawWidthHeight(_ISBSDKBaseClass2_4Events_OnDViTRawWidthHeightEventHandler handler);
        void add_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2_4Events_OnDViTAspectRatioAndDeltaAnglesEventHandler handler);
        void remove_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2_4Events_OnDViTAspectRatioAndDeltaAnglesEventHandler handler);
        void add_OnDViTMultiPointerMode(_ISBSDKBaseClass2_4Events_OnDViTMultiPointerModeEventHandler handler);
        void remove_OnDViTMultiPointerMode(_ISBSDKBaseClass2_4Events_OnDViTMultiPointerModeEventHandler handler);
        void add_OnRightMouse(_ISBSDKBaseClass2_4Events_OnRightMouseEventHandler handler);
        void remove_OnRightMouse(_ISBSDKBaseClass2_4Events_OnRightMouseEventHandler handler);
        void add_OnMiddleMouse(_ISBSDKBaseClass2_4Events_OnMiddleMouseEventHandler handler);
        void remove_OnMiddleMouse(_ISBSDKBaseClass2_4Events_OnMiddleMouseEventHandler handler);
        void add_OnFloatMouse(_ISBSDKBaseClass2_4Events_OnFloatMouseEventHandler handler);
        void remove_OnFloatMouse(_ISBSDKBaseClass2_4Events_OnFloatMouseEventHandler handler);
        void add_OnKeyboard(_ISBSDKBaseClass2_4Events_OnKeyboardEventHandler handler);
        void remove_OnKeyboard(_ISBSDKBaseClass2_4Events_OnKeyboardEventHandler handler);
        void add_OnMouseStateChange(_ISBSDKBaseClass2_4Events_OnMouseStateChangeEventHandler handler);
        void remove_OnMouseStateChange(_ISBSDKBaseClass2_4Events_OnMouseStateChangeEventHandler handler);
        /// <summary>
        /// The Hover pairs, in plain, NonProjected and Raw form, keep the same four-int pattern as
        /// the contact pairs.
        /// </summary>
        void add_OnXYHover(_ISBSDKBaseClass2_4Events_OnXYHoverEventHandler handler);
        void remove_OnXYHover(_ISBSDKBaseClass2_4Events_OnXYHoverEventHandler handler);
        void add_OnXYNonProjectedHover(_ISBSDKBaseClass2_4Events_OnXYNonProjectedHoverEventHandler handler);
        void remove_OnXYNonProjectedHover(_ISBSDKBaseClass2_4Events_OnXYNonProjectedHoverEventHandler handler);
        void add_OnXYHoverRaw(_ISBSDKBaseClass2_4Events_OnXYHoverRawEventHandler handler);
        void remove_OnXYHoverRaw(_ISBSDKBaseClass2_4Events_OnXYHoverRawEventHandler handler);
        void add_OnMultiPointContact(_ISBSDKBaseClass2_4Events_OnMultiPointContactEventHandler handler);
        void remove_OnMultiPointContact(_ISBSDKBaseClass2_4Events_OnMultiPointContactEventHandler handler);
        void add_OnGestureDown(_ISBSDKBaseClass2_4Events_OnGestureDownEventHandler handler);
        void remove_OnGestureDown(_ISBSDKBaseClass2_4Events_OnGestureDownEventHandler handler);
        void add_OnGestureMove(_ISBSDKBaseClass2_4Events_OnGestureMoveEventHandler handler);
        void remove_OnGestureMove(_ISBSDKBaseClass2_4Events_OnGestureMoveEventHandler handler);
        void add_OnGestureUp(_ISBSDKBaseClass2_4Events_OnGestureUpEventHandler handler);
        void remove_OnGestureUp(_ISBSDKBaseClass2_4Events_OnGestureUpEventHandler handler);
        /// <summary>
        /// OnBoardCapabilities ends the run of pairs that the 2_3 list also declares; everything up
        /// to this point has a counterpart in that list.
        /// </summary>
        void add_OnBoardCapabilities(_ISBSDKBaseClass2_4Events_OnBoardCapabilitiesEventHandler handler);
        void remove_OnBoardCapabilities(_ISBSDKBaseClass2_4Events_OnBoardCapabilitiesEventHandler handler);
        /// <summary>
        /// This is the only pair without a counterpart in the 2_3 list, so code that hooks it needs
        /// an object exposing the 2_4 events, and its handler must be of the 2_4
        /// OnProximityStateChange delegate type.
        /// </summary>
        void add_OnProximityStateChange(_ISBSDKBaseClass2_4Events_OnProximityStateChangeEventHandler handler);
        /// <summary>
        /// Unhook with the same delegate passed to add_OnProximityStateChange, as with every other
        /// pair.
        /// </summary>
        void remove_OnProximityStateChange(_ISBSDKBaseClass2_4Events_OnProximityStateChangeEventHandler handler);
    }
}
