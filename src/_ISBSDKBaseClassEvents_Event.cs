/*
 * Declares how a managed client attaches and detaches handlers for the eighteen events of the base
 * COM events interface. Each event has an add and remove pair that takes one event-specific
 * delegate type. These are plain interface methods, not event declarations, so callers invoke add_
 * and remove_ by name rather than with += and -=.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClassEvents as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClassEvents_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClassEvents), typeof(_ISBSDKBaseClassEvents_EventProvider))]
    public interface _ISBSDKBaseClassEvents_Event
    {
        /// <summary>
        /// Each pair shares one delegate type, and every event has its own. A handler built for
        /// OnXYDown cannot be passed to add_OnXYMove, even when the signatures match, because C#
        /// does not convert between delegate types.
        /// </summary>
        void add_OnXYDown(_ISBSDKBaseClassEvents_OnXYDownEventHandler EventSink);
        void remove_OnXYDown(_ISBSDKBaseClassEvents_OnXYDownEventHandler EventSink);
        void add_OnXYMove(_ISBSDKBaseClassEvents_OnXYMoveEventHandler EventSink);
        void remove_OnXYMove(_ISBSDKBaseClassEvents_OnXYMoveEventHandler EventSink);
        void add_OnXYUp(_ISBSDKBaseClassEvents_OnXYUpEventHandler EventSink);
        void remove_OnXYUp(_ISBSDKBaseClassEvents_OnXYUpEventHandler EventSink);
        /// <summary>
        /// The non-projected down, move and up events are declared apart from OnXYDown, OnXYMove
        /// and OnXYUp above, each with its own delegate type.
        /// </summary>
        void add_OnXYNonProjectedDown(_ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler EventSink);
        void remove_OnXYNonProjectedDown(_ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler EventSink);
        void add_OnXYNonProjectedMove(_ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler EventSink);
        void remove_OnXYNonProjectedMove(_ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler EventSink);
        void add_OnXYNonProjectedUp(_ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler EventSink);
        void remove_OnXYNonProjectedUp(_ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler EventSink);
        void add_OnXMLAnnotation(_ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler EventSink);
        void remove_OnXMLAnnotation(_ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler EventSink);
        void add_OnNoTool(_ISBSDKBaseClassEvents_OnNoToolEventHandler EventSink);
        void remove_OnNoTool(_ISBSDKBaseClassEvents_OnNoToolEventHandler EventSink);
        void add_OnPen(_ISBSDKBaseClassEvents_OnPenEventHandler EventSink);
        void remove_OnPen(_ISBSDKBaseClassEvents_OnPenEventHandler EventSink);
        void add_OnEraser(_ISBSDKBaseClassEvents_OnEraserEventHandler EventSink);
        void remove_OnEraser(_ISBSDKBaseClassEvents_OnEraserEventHandler EventSink);
        void add_OnRectangle(_ISBSDKBaseClassEvents_OnRectangleEventHandler EventSink);
        void remove_OnRectangle(_ISBSDKBaseClassEvents_OnRectangleEventHandler EventSink);
        void add_OnLine(_ISBSDKBaseClassEvents_OnLineEventHandler EventSink);
        void remove_OnLine(_ISBSDKBaseClassEvents_OnLineEventHandler EventSink);
        void add_OnCircle(_ISBSDKBaseClassEvents_OnCircleEventHandler EventSink);
        void remove_OnCircle(_ISBSDKBaseClassEvents_OnCircleEventHandler EventSink);
        void add_OnPrint(_ISBSDKBaseClassEvents_OnPrintEventHandler EventSink);
        void remove_OnPrint(_ISBSDKBaseClassEvents_OnPrintEventHandler EventSink);
        void add_OnNext(_ISBSDKBaseClassEvents_OnNextEventHandler EventSink);
        void remove_OnNext(_ISBSDKBaseClassEvents_OnNextEventHandler EventSink);
        void add_OnPrevious(_ISBSDKBaseClassEvents_OnPreviousEventHandler EventSink);
        void remove_OnPrevious(_ISBSDKBaseClassEvents_OnPreviousEventHandler EventSink);
        void add_OnClear(_ISBSDKBaseClassEvents_OnClearEventHandler EventSink);
        void remove_OnClear(_ISBSDKBaseClassEvents_OnClearEventHandler EventSink);
        /// <summary>
        /// Like the others, this pair's delegate type belongs to the _ISBSDKBaseClassEvents_
        /// family, not the Ex family, so handlers for the two interfaces are not interchangeable.
        /// </summary>
        void add_OnQUAVEDEXBoardStatusChange(_ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler EventSink);
        void remove_OnQUAVEDEXBoardStatusChange(_ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler EventSink);
    }
}
