/*
 * Declares how a managed client attaches and detaches handlers for the twenty-nine events of the
 * extended COM events interface. The first eighteen reuse the base interface's event names. The
 * other eleven add the raw XY, DViT, mouse and keyboard events. All adds come first, followed by
 * all removes in the same order. Every method takes a delegate type from the
 * _ISBSDKBaseClassExEvents_ family, and as plain methods rather than event declarations they are
 * called by name.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClassExEvents as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClassExEvents_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClassExEvents), typeof(_ISBSDKBaseClassExEvents_EventProvider))]
    public interface _ISBSDKBaseClassExEvents_Event
    {
        /// <summary>
        /// Takes the Ex delegate for OnXYDown, a type distinct from the base interface's. C# does
        /// not convert between delegate types even with matching signatures, so a base handler must
        /// be wrapped in a new Ex delegate.
        /// </summary>
        void add_OnXYDown(_ISBSDKBaseClassExEvents_OnXYDownEventHandler handler);
        void add_OnXYMove(_ISBSDKBaseClassExEvents_OnXYMoveEventHandler handler);
        /// <summary>
        /// Here the non-projected events come before OnXYUp. In the base interface, OnXYUp follows
        /// OnXYMove directly.
        /// </summary>
        void add_OnXYNonProjectedDown(_ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler handler);
        void add_OnXYNonProjectedMove(_ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler handler);
        void add_OnXYNonProjectedUp(_ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler handler);
        void add_OnXYUp(_ISBSDKBaseClassExEvents_OnXYUpEventHandler handler);
        void add_OnXMLAnnotation(_ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler handler);
        void add_OnNoTool(_ISBSDKBaseClassExEvents_OnNoToolEventHandler handler);
        void add_OnPen(_ISBSDKBaseClassExEvents_OnPenEventHandler handler);
        void add_OnEraser(_ISBSDKBaseClassExEvents_OnEraserEventHandler handler);
        void add_OnRectangle(_ISBSDKBaseClassExEvents_OnRectangleEventHandler handler);
        void add_OnLine(_ISBSDKBaseClassExEvents_OnLineEventHandler handler);
        void add_OnCircle(_ISBSDKBaseClassExEvents_OnCircleEventHandler handler);
        void add_OnPrint(_ISBSDKBaseClassExEvents_OnPrintEventHandler handler);
        void add_OnNext(_ISBSDKBaseClassExEvents_OnNextEventHandler handler);
        void add_OnPrevious(_ISBSDKBaseClassExEvents_OnPreviousEventHandler handler);
        void add_OnClear(_ISBSDKBaseClassExEvents_OnClearEventHandler handler);
        /// <summary>
        /// The last of the eighteen names shared with the base interface.
        /// </summary>
        void add_OnQUAVEDEXBoardStatusChange(_ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler handler);
        /// <summary>
        /// The raw down, move and up events are separate from OnXYDown, OnXYMove and OnXYUp, each
        /// with its own add, remove and delegate type.
        /// </summary>
        void add_OnXYDownRaw(_ISBSDKBaseClassExEvents_OnXYDownRawEventHandler handler);
        void add_OnXYMoveRaw(_ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler handler);
        void add_OnXYUpRaw(_ISBSDKBaseClassExEvents_OnXYUpRawEventHandler handler);
        /// <summary>
        /// Four DViT-named events, each with its own add, remove and delegate type.
        /// </summary>
        void add_OnDViTTrackerData(_ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler handler);
        void add_OnDViTRawWidthHeight(_ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler handler);
        void add_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler handler);
        void add_OnDViTMultiPointerMode(_ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler handler);
        /// <summary>
        /// The mouse and keyboard events close the add block.
        /// </summary>
        void add_OnRightMouse(_ISBSDKBaseClassExEvents_OnRightMouseEventHandler handler);
        void add_OnMiddleMouse(_ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler handler);
        void add_OnFloatMouse(_ISBSDKBaseClassExEvents_OnFloatMouseEventHandler handler);
        void add_OnKeyboard(_ISBSDKBaseClassExEvents_OnKeyboardEventHandler handler);
        /// <summary>
        /// The removes start here and follow the adds' order one for one, so remove_OnXYDown pairs
        /// with add_OnXYDown. Each remove takes the same delegate type as its add.
        /// </summary>
        void remove_OnXYDown(_ISBSDKBaseClassExEvents_OnXYDownEventHandler handler);
        void remove_OnXYMove(_ISBSDKBaseClassExEvents_OnXYMoveEventHandler handler);
        void remove_OnXYNonProjectedDown(_ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler handler);
        void remove_OnXYNonProjectedMove(_ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler handler);
        void remove_OnXYNonProjectedUp(_ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler handler);
        void remove_OnXYUp(_ISBSDKBaseClassExEvents_OnXYUpEventHandler handler);
        void remove_OnXMLAnnotation(_ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler handler);
        void remove_OnNoTool(_ISBSDKBaseClassExEvents_OnNoToolEventHandler handler);
        void remove_OnPen(_ISBSDKBaseClassExEvents_OnPenEventHandler handler);
        void remove_OnEraser(_ISBSDKBaseClassExEvents_OnEraserEventHandler handler);
        void remove_OnRectangle(_ISBSDKBaseClassExEvents_OnRectangleEventHandler handler);
        void remove_OnLine(_ISBSDKBaseClassExEvents_OnLineEventHandler handler);
        void remove_OnCircle(_ISBSDKBaseClassExEvents_OnCircleEventHandler handler);
        void remove_OnPrint(_ISBSDKBaseClassExEvents_OnPrintEventHandler handler);
        void remove_OnNext(_ISBSDKBaseClassExEvents_OnNextEventHandler handler);
        void remove_OnPrevious(_ISBSDKBaseClassExEvents_OnPreviousEventHandler handler);
        void remove_OnClear(_ISBSDKBaseClassExEvents_OnClearEventHandler handler);
        void remove_OnQUAVEDEXBoardStatusChange(_ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler handler);
        /// <summary>
        /// The raw removes, pairing with the raw adds.
        /// </summary>
        void remove_OnXYDownRaw(_ISBSDKBaseClassExEvents_OnXYDownRawEventHandler handler);
        void remove_OnXYMoveRaw(_ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler handler);
        void remove_OnXYUpRaw(_ISBSDKBaseClassExEvents_OnXYUpRawEventHandler handler);
        void remove_OnDViTTrackerData(_ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler handler);
        void remove_OnDViTRawWidthHeight(_ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler handler);
        void remove_OnDViTAspectRatioAndDeltaAngles(_ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler handler);
        void remove_OnDViTMultiPointerMode(_ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler handler);
        void remove_OnRightMouse(_ISBSDKBaseClassExEvents_OnRightMouseEventHandler handler);
        void remove_OnMiddleMouse(_ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler handler);
        void remove_OnFloatMouse(_ISBSDKBaseClassExEvents_OnFloatMouseEventHandler handler);
        /// <summary>
        /// The last remove, matching add_OnKeyboard, the last add.
        /// </summary>
        void remove_OnKeyboard(_ISBSDKBaseClassExEvents_OnKeyboardEventHandler handler);
    }
}
