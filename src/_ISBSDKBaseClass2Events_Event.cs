/*
 * Gives the managed shape of the _ISBSDKBaseClass2Events source as 31 add_/remove_ pairs, one pair
 * per event, each typed by its own delegate. Because these are plain interface methods rather than
 * C# events, callers subscribe by calling add_ with a handler instead of using +=. The hover
 * events are not in this set; they form the separate _ISBSDKBaseClass2HoverEvents_Event interface.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClass2Events as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClass2Events_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClass2Events), typeof(_ISBSDKBaseClass2Events_EventProvider))]
    public interface _ISBSDKBaseClass2Events_Event
    {
        /// <summary>
        /// The handler passed to remove_ must be of the same delegate type as the one given to
        /// add_. Types from other event interfaces do not convert, even when their signatures
        /// match.
        /// </summary>
        void add_OnXYDown(_ISBSDKBaseClass2Events_OnXYDownEventHandler value);
        void remove_OnXYDown(_ISBSDKBaseClass2Events_OnXYDownEventHandler value);
        void add_OnXYMove(_ISBSDKBaseClass2Events_OnXYMoveEventHandler value);
        void remove_OnXYMove(_ISBSDKBaseClass2Events_OnXYMoveEventHandler value);
        void add_OnXYUp(_ISBSDKBaseClass2Events_OnXYUpEventHandler value);
        void remove_OnXYUp(_ISBSDKBaseClass2Events_OnXYUpEventHandler value);
        /// <summary>
        /// The non-projected down, move and up events repeat the trio above under distinct names
        /// and delegate types.
        /// </summary>
        void add_OnXYNonProjectedDown(_ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler value);
        void remove_OnXYNonProjectedDown(_ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler value);
        void add_OnXYNonProjectedMove(_ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler value);
        void remove_OnXYNonProjectedMove(_ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler value);
        void add_OnXYNonProjectedUp(_ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler value);
        void remove_OnXYNonProjectedUp(_ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler value);
        /// <summary>
        /// From here to the clear event, each pair covers one event raised by the component with
        /// its own delegate type. The interface fixes no order in which those events arrive.
        /// </summary>
        void add_OnXMLAnnotation(_ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler value);
        void remove_OnXMLAnnotation(_ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler value);
        void add_OnNoTool(_ISBSDKBaseClass2Events_OnNoToolEventHandler value);
        void remove_OnNoTool(_ISBSDKBaseClass2Events_OnNoToolEventHandler value);
        void add_OnPen(_ISBSDKBaseClass2Events_OnPenEventHandler value);
        void remove_OnPen(_ISBSDKBaseClass2Events_OnPenEventHandler value);
        void add_OnEraser(_ISBSDKBaseClass2Events_OnEraserEventHandler value);
        void remove_OnEraser(_ISBSDKBaseClass2Events_OnEraserEventHandler value);
        void add_OnRectangle(_ISBSDKBaseClass2Events_OnRectangleEventHandler value);
        void remove_OnRectangle(_ISBSDKBaseClass2Events_OnRectangleEventHandler value);
        void add_OnLine(_ISBSDKBaseClass2Events_OnLineEventHandler value);
        void remove_OnLine(_ISBSDKBaseClass2Events_OnLineEventHandler value);
        void add_OnCircle(_ISBSDKBaseClass2Events_OnCircleEventHandler value);
        void remove_OnCircle(_ISBSDKBaseClass2Events_OnCircleEventHandler value);
        void add_OnPrint(_ISBSDKBaseClass2Events_OnPrintEventHandler value);
        void remove_OnPrint(_ISBSDKBaseClass2Events_OnPrintEventHandler value);
        void add_OnNext(_ISBSDKBaseClass2Events_OnNextEventHandler value);
        void remove_OnNext(_ISBSDKBaseClass2Events_OnNextEventHandler value);
        void add_OnPrevious(_ISBSDKBaseClass2Events_OnPreviousEventHandler value);
        void remove_OnPrevious(_ISBSDKBaseClass2Events_OnPreviousEventHandler value);
        void add_OnClear(_ISBSDKBaseClass2Events_OnClearEventHandler value);
        void remove_OnClear(_ISBSDKBaseClass2Events_OnClearEventHandler value);
        /// <summary>
        /// Named OnBoardStatusChange here, while QUAVEDEXBaseClassClass uses
        /// OnQUAVEDEXBoardStatusChange for its board-status event.
        /// </summary>
        void add_OnBoardStatusChange(_ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler value);
        void remove_OnBoardStatusChange(_ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler value);
        /// <summary>
        /// Only this interface and later ones carry the XML tool-change and raw events.
        /// QUAVEDEXBaseClassClass has no accessors for them.
        /// </summary>
        void add_OnXMLToolChange(_ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler value);
        void remove_OnXMLToolChange(_ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler value);
        /// <summary>
        /// The raw down, move and up events repeat the trio, each with its own delegate type
        /// distinct from the non-raw one.
        /// </summary>
        void add_OnXYDownRaw(_ISBSDKBaseClass2Events_OnXYDownRawEventHandler value);
        void remove_OnXYDownRaw(_ISBSDKBaseClass2Events_OnXYDownRawEventHandler value);
        void add_OnXYMoveRaw(_ISBSDKBaseClass2Events_OnXYMoveRawEventHandler value);
        void remove_OnXYMoveRaw(_ISBSDKBaseClass2Events_OnXYMoveRawEventHandler value);
        void add_OnXYUpRaw(_ISBSDKBaseClass2Events_OnXYUpRawEventHandler value);
        void remove_OnXYUpRaw(_ISBSDKBaseClass2Events_OnXYUpRawEventHandler value);
        /// <summary>
        /// The four DViT events each take their own delegate type, so their handlers are written
        /// separately.
        /// </summary>
        void add_OnDViTTrackerData(_ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler value);
        void remove_OnDViTTrackerData(_ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler value);
        void add_OnDViTRawWidthHeight(_ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler value);
        void remove_OnDViTRawWidthHeight(_ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler value);
        void add_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        void remove_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler value);
        void add_OnDViTMultiPointerMode(_ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler value);
        void remove_OnDViTMultiPointerMode(_ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler value);
        /// <summary>
        /// These mouse and keyboard events close the set. The later _ISBSDKBaseClass2_2Events_Event
        /// adds hover and multi-point contact events on top of them.
        /// </summary>
        void add_OnRightMouse(_ISBSDKBaseClass2Events_OnRightMouseEventHandler value);
        void remove_OnRightMouse(_ISBSDKBaseClass2Events_OnRightMouseEventHandler value);
        void add_OnMiddleMouse(_ISBSDKBaseClass2Events_OnMiddleMouseEventHandler value);
        void remove_OnMiddleMouse(_ISBSDKBaseClass2Events_OnMiddleMouseEventHandler value);
        void add_OnFloatMouse(_ISBSDKBaseClass2Events_OnFloatMouseEventHandler value);
        void remove_OnFloatMouse(_ISBSDKBaseClass2Events_OnFloatMouseEventHandler value);
        void add_OnKeyboard(_ISBSDKBaseClass2Events_OnKeyboardEventHandler value);
        void remove_OnKeyboard(_ISBSDKBaseClass2Events_OnKeyboardEventHandler value);
        void add_OnMouseStateChange(_ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler value);
        void remove_OnMouseStateChange(_ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler value);
    }
}
