/*
 * Declares the 35 events of the _ISBSDKBaseClass2_2Events source as C# events. Clients subscribe
 * with += and -=, and the compiler emits the add_ and remove_ accessors. The ComEventInterface
 * attribute ties those accessors to the event provider. Unlike the 2 interface, this one carries
 * the hover and multi-point contact events in the same set. QUAVEDEXBaseClass2_2Class implements
 * each of them with a matching extern event.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClass2_2Events as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClass2_2Events_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClass2_2Events), typeof(_ISBSDKBaseClass2_2Events_EventProvider))]
    public interface _ISBSDKBaseClass2_2Events_Event
    {
        /// <summary>
        /// Each delegate type here is prefixed _ISBSDKBaseClass2_2Events_. A handler typed for the
        /// 2 or first-generation interface cannot be attached without converting it to a new
        /// delegate.
        /// </summary>
        event _ISBSDKBaseClass2_2Events_OnXYDownEventHandler OnXYDown;
        event _ISBSDKBaseClass2_2Events_OnXYMoveEventHandler OnXYMove;
        event _ISBSDKBaseClass2_2Events_OnXYUpEventHandler OnXYUp;
        event _ISBSDKBaseClass2_2Events_OnXYNonProjectedDownEventHandler OnXYNonProjectedDown;
        event _ISBSDKBaseClass2_2Events_OnXYNonProjectedMoveEventHandler OnXYNonProjectedMove;
        event _ISBSDKBaseClass2_2Events_OnXYNonProjectedUpEventHandler OnXYNonProjectedUp;
        event _ISBSDKBaseClass2_2Events_OnXMLAnnotationEventHandler OnXMLAnnotation;
        event _ISBSDKBaseClass2_2Events_OnNoToolEventHandler OnNoTool;
        event _ISBSDKBaseClass2_2Events_OnPenEventHandler OnPen;
        event _ISBSDKBaseClass2_2Events_OnEraserEventHandler OnEraser;
        event _ISBSDKBaseClass2_2Events_OnRectangleEventHandler OnRectangle;
        event _ISBSDKBaseClass2_2Events_OnLineEventHandler OnLine;
        event _ISBSDKBaseClass2_2Events_OnCircleEventHandler OnCircle;
        event _ISBSDKBaseClass2_2Events_OnPrintEventHandler OnPrint;
        event _ISBSDKBaseClass2_2Events_OnNextEventHandler OnNext;
        event _ISBSDKBaseClass2_2Events_OnPreviousEventHandler OnPrevious;
        event _ISBSDKBaseClass2_2Events_OnClearEventHandler OnClear;
        /// <summary>
        /// Named OnBoardStatusChange, as in the 2 interface, rather than the
        /// OnQUAVEDEXBoardStatusChange of QUAVEDEXBaseClassClass.
        /// </summary>
        event _ISBSDKBaseClass2_2Events_OnBoardStatusChangeEventHandler OnBoardStatusChange;
        event _ISBSDKBaseClass2_2Events_OnXMLToolChangeEventHandler OnXMLToolChange;
        event _ISBSDKBaseClass2_2Events_OnXYDownRawEventHandler OnXYDownRaw;
        event _ISBSDKBaseClass2_2Events_OnXYMoveRawEventHandler OnXYMoveRaw;
        event _ISBSDKBaseClass2_2Events_OnXYUpRawEventHandler OnXYUpRaw;
        event _ISBSDKBaseClass2_2Events_OnDViTTrackerDataEventHandler OnDViTTrackerData;
        event _ISBSDKBaseClass2_2Events_OnDViTRawWidthHeightEventHandler OnDViTRawWidthHeight;
        event _ISBSDKBaseClass2_2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler OnDViTAspectRatioAndDeltaAngles;
        event _ISBSDKBaseClass2_2Events_OnDViTMultiPointerModeEventHandler OnDViTMultiPointerMode;
        event _ISBSDKBaseClass2_2Events_OnRightMouseEventHandler OnRightMouse;
        event _ISBSDKBaseClass2_2Events_OnMiddleMouseEventHandler OnMiddleMouse;
        event _ISBSDKBaseClass2_2Events_OnFloatMouseEventHandler OnFloatMouse;
        event _ISBSDKBaseClass2_2Events_OnKeyboardEventHandler OnKeyboard;
        event _ISBSDKBaseClass2_2Events_OnMouseStateChangeEventHandler OnMouseStateChange;
        /// <summary>
        /// These three hover events share their names with _ISBSDKBaseClass2HoverEvents_Event, but
        /// their delegate types are distinct.
        /// </summary>
        event _ISBSDKBaseClass2_2Events_OnXYHoverEventHandler OnXYHover;
        event _ISBSDKBaseClass2_2Events_OnXYNonProjectedHoverEventHandler OnXYNonProjectedHover;
        event _ISBSDKBaseClass2_2Events_OnXYHoverRawEventHandler OnXYHoverRaw;
        /// <summary>
        /// The last event of the set. Adding one here also requires a matching extern event in
        /// QUAVEDEXBaseClass2_2Class, or the class no longer implements the interface.
        /// </summary>
        event _ISBSDKBaseClass2_2Events_OnMultiPointContactEventHandler OnMultiPointContact;
    }
}
