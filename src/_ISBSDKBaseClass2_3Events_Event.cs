/*
 * Declares the subscribe and unsubscribe calls through which managed code hooks each callback of
 * the _ISBSDKBaseClass2_3Events source interface. The ComEventInterface attribute ties this
 * interface to that source interface and to the provider type, so a caller hooks a handler by
 * calling an add method and the provider routes the matching callback to that delegate. Every
 * event comes as a pair, add_X and remove_X, and both members of a pair take the same delegate
 * type. The handler types belong to this interface alone: a delegate typed for the 2_2 or 2_4
 * events will not convert to them, even where the parameter lists are identical.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClass2_3Events as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClass2_3Events_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClass2_3Events), typeof(_ISBSDKBaseClass2_3Events_EventProvider))]
    public interface _ISBSDKBaseClass2_3Events_Event
    {
        /// <summary>
        /// The XY family (Down, Move and Up, plus the NonProjected, Raw and Hover variants further
        /// down) all use handlers shaped (x, y, z, iPointerID), yet each has its own delegate type,
        /// so one method can serve several of them but must be wrapped once per delegate type.
        /// </summary>
        void add_OnXYDown(_ISBSDKBaseClass2_3Events_OnXYDownEventHandler value);
        /// <summary>
        /// Unhooking takes the same handler type as the add; pass the delegate that was added so
        /// that the right subscription is dropped, and keep each add balanced by a remove when the
        /// handler should stop receiving calls.
        /// </summary>
        void remove_OnXYDown(_ISBSDKBaseClass2_3Events_OnXYDownEventHandler value);
        void add_OnXYMove(_ISBSDKBaseClass2_3Events_OnXYMoveEventHandler value);
        void remove_OnXYMove(_ISBSDKBaseClass2_3Events_OnXYMoveEventHandler value);
        void add_OnXYUp(_ISBSDKBaseClass2_3Events_OnXYUpEventHandler value);
        void remove_OnXYUp(_ISBSDKBaseClass2_3Events_OnXYUpEventHandler value);
        /// <summary>
        /// The NonProjected pairs mirror the Down, Move and Up pairs above with an identical
        /// signature, so choosing between them is a question of which event is wanted, not of a
        /// different handler shape.
        /// </summary>
        void add_OnXYNonProjectedDown(_ISBSDKBaseClass2_3Events_OnXYNonProjectedDownEventHandler value);
        void remove_OnXYNonProjectedDown(_ISBSDKBaseClass2_3Events_OnXYNonProjectedDownEventHandler value);
        void add_OnXYNonProjectedMove(_ISBSDKBaseClass2_3Events_OnXYNonProjectedMoveEventHandler value);
        void remove_OnXYNonProjectedMove(_ISBSDKBaseClass2_3Events_OnXYNonProjectedMoveEventHandler value);
        void add_OnXYNonProjectedUp(_ISBSDKBaseClass2_3Events_OnXYNonProjectedUpEventHandler value);
        void remove_OnXYNonProjectedUp(_ISBSDKBaseClass2_3Events_OnXYNonProjectedUpEventHandler value);
        /// <summary>
        /// The annotation handler receives its XML as a string marshalled from a BSTR, so the
        /// handler body works with managed text rather than a native pointer.
        /// </summary>
        void add_OnXMLAnnotation(_ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler value);
        void remove_OnXMLAnnotation(_ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler value);
        void add_OnNoTool(_ISBSDKBaseClass2_3Events_OnNoToolEventHandler value);
        void remove_OnNoTool(_ISBSDKBaseClass2_3Events_OnNoToolEventHandler value);
        void add_OnPen(_ISBSDKBaseClass2_3Events_OnPenEventHandler value);
        void remove_OnPen(_ISBSDKBaseClass2_3Events_OnPenEventHandler value);
        void add_OnEraser(_ISBSDKBaseClass2_3Events_OnEraserEventHandler value);
        void remove_OnEraser(_ISBSDKBaseClass2_3Events_OnEraserEventHandler value);
        void add_OnRectangle(_ISBSDKBaseClass2_3Events_OnRectangleEventHandler value);
        void remove_OnRectangle(_ISBSDKBaseClass2_3Events_OnRectangleEventHandler value);
        void add_OnLine(_ISBSDKBaseClass2_3Events_OnLineEventHandler value);
        void remove_OnLine(_ISBSDKBaseClass2_3Events_OnLineEventHandler value);
        void add_OnCircle(_ISBSDKBaseClass2_3Events_OnCircleEventHandler value);
        void remove_OnCircle(_ISBSDKBaseClass2_3Events_OnCircleEventHandler value);
        void add_OnPrint(_ISBSDKBaseClass2_3Events_OnPrintEventHandler value);
        void remove_OnPrint(_ISBSDKBaseClass2_3Events_OnPrintEventHandler value);
        void add_OnNext(_ISBSDKBaseClass2_3Events_OnNextEventHandler value);
        void remove_OnNext(_ISBSDKBaseClass2_3Events_OnNextEventHandler value);
        void add_OnPrevious(_ISBSDKBaseClass2_3Events_OnPreviousEventHandler value);
        void remove_OnPrevious(_ISBSDKBaseClass2_3Events_OnPreviousEventHandler value);
        void add_OnClear(_ISBSDKBaseClass2_3Events_OnClearEventHandler value);
        void remove_OnClear(_ISBSDKBaseClass2_3Events_OnClearEventHandler value);
        void add_OnBoardStatusChange(_ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler value);
        void remove_OnBoardStatusChange(_ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler value);
        /// <summary>
        /// Unlike the XY handlers, this handler takes the board number first and the tool XML
        /// string second; the order matters because both are passed positionally.
        /// </summary>
        void add_OnXMLToolChange(_ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler value);
        void remove_OnXMLToolChange(_ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler value);
        /// <summary>
        /// The Raw pairs again reuse the four-int shape, but their delegate types differ from the
        /// plain OnXYDown, OnXYMove and OnXYUp types, so a handler built for one cannot be passed
        /// to the other.
        /// </summary>
        void add_OnXYDownRaw(_ISBSDKBaseClass2_3Events_OnXYDownRawEventHandler value);
        void remove_OnXYDownRaw(_ISBSDKBaseClass2_3Events_OnXYDownRawEventHandler value);
        void add_OnXYMoveRaw(_ISBSDKBaseClass2_3Events_OnXYMoveRawEventHandler value);
        void remove_OnXYMoveRaw(_ISBSDKBaseClass2_3Events_OnXYMoveRawEventHandler value);
        void add_OnXYUpRaw(_ISBSDKBaseClass2_3Events_OnXYUpRawEventHandler value);
        void remove_OnXYUpRaw(_ISBSDKBaseClass2_3Events_OnXYUpRawEventHandler value);
        void add_OnDViTTrackerData(_ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler value);
        void remove_OnDViTTrackerData(_ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler value);
        void add_OnDViTRawWidthHeight(_ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler value);
        void remove_OnDViTRawWidthHeight(_ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler value);
        void add_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        void remove_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        void add_OnDViTMultiPointerMode(_ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler value);
        void remove_OnDViTMultiPointerMode(_ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler value);
        void add_OnRightMouse(_ISBSDKBaseClass2_3Events_OnRightMouseEventHandler value);
        void remove_OnRightMouse(_ISBSDKBaseClass2_3Events_OnRightMouseEventHandler value);
        void add_OnMiddleMouse(_ISBSDKBaseClass2_3Events_OnMiddleMouseEventHandler value);
        void remove_OnMiddleMouse(_ISBSDKBaseClass2_3Events_OnMiddleMouseEventHandler value);
        void add_OnFloatMouse(_ISBSDKBaseClass2_3Events_OnFloatMouseEventHandler value);
        void remove_OnFloatMouse(_ISBSDKBaseClass2_3Events_OnFloatMouseEventHandler value);
        void add_OnKeyboard(_ISBSDKBaseClass2_3Events_OnKeyboardEventHandler value);
        void remove_OnKeyboard(_ISBSDKBaseClass2_3Events_OnKeyboardEventHandler value);
        void add_OnMouseStateChange(_ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler value);
        void remove_OnMouseStateChange(_ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler value);
        /// <summary>
        /// The Hover pairs, including the NonProjected and Raw hover variants, follow the same
        /// four-int pattern as the contact pairs above.
        /// </summary>
        void add_OnXYHover(_ISBSDKBaseClass2_3Events_OnXYHoverEventHandler value);
        void remove_OnXYHover(_ISBSDKBaseClass2_3Events_OnXYHoverEventHandler value);
        void add_OnXYNonProjectedHover(_ISBSDKBaseClass2_3Events_OnXYNonProjectedHoverEventHandler value);
        void remove_OnXYNonProjectedHover(_ISBSDKBaseClass2_3Events_OnXYNonProjectedHoverEventHandler value);
        void add_OnXYHoverRaw(_ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler value);
        void remove_OnXYHoverRaw(_ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler value);
        void add_OnMultiPointContact(_ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler value);
        void remove_OnMultiPointContact(_ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler value);
        void add_OnGestureDown(_ISBSDKBaseClass2_3Events_OnGestureDownEventHandler value);
        void remove_OnGestureDown(_ISBSDKBaseClass2_3Events_OnGestureDownEventHandler value);
        void add_OnGestureMove(_ISBSDKBaseClass2_3Events_OnGestureMoveEventHandler value);
        void remove_OnGestureMove(_ISBSDKBaseClass2_3Events_OnGestureMoveEventHandler value);
        void add_OnGestureUp(_ISBSDKBaseClass2_3Events_OnGestureUpEventHandler value);
        void remove_OnGestureUp(_ISBSDKBaseClass2_3Events_OnGestureUpEventHandler value);
        /// <summary>
        /// OnBoardCapabilities is the last pair here; the 2_4 interface repeats every pair in this
        /// list and adds one further pair after it.
        /// </summary>
        void add_OnBoardCapabilities(_ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler value);
        void remove_OnBoardCapabilities(_ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler value);
    }
}
