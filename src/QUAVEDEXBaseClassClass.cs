/*
 * Binds the first-generation COM component to a managed class. Eighteen extern methods reach the
 * component through ISBSDKBaseClass, and eighteen add_/remove_ pairs manage handlers for the
 * _ISBSDKBaseClassEvents source. The accessors are written as plain methods rather than C# events.
 * The class lists _ISBSDKBaseClassEvents_Event among its interfaces, and these methods are what it
 * offers for it. Every body comes from the runtime, so behaviour on bad handles, unknown pointer
 * ids or native failures belongs to the component.
 */
namespace VallaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same attribute set as the later QUAVEDEXBaseClass2_2Class, but here the event source is
    /// _ISBSDKBaseClassEvents. The ComSourceInterfaces string is likewise a double-null-terminated
    /// list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("5180E2B4-FAF0-4C88-8615-8B6B75B0E689"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("VallaVan._ISBSDKBaseClassEvents\0\0"), ComImport]
    public class QUAVEDEXBaseClassClass : ISBSDKBaseClass, QUAVEDEXBaseClass, _ISBSDKBaseClassEvents_Event
    {
        /// <summary>
        /// InternalCall without MethodCodeType.Runtime still leaves the body to the runtime for a
        /// ComImport class. Attach has dispatch id 1 here, as in QUAVEDEXBaseClass2_2Class, but
        /// later ids differ between the two classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void QUAVEDEXAttach([In] int hWnd, [In] bool bSendXMLAnnotations);
        /// <summary>
        /// The ids here run in a different order from QUAVEDEXBaseClass2_2Class. Tool type is 2
        /// here and 6 there, so ids cannot be copied between the classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern _SBCSDK_TOOL_TYPE QUAVEDEXGetToolType([In] int iPointerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void QUAVEDEXGetToolColor([In] int iPointerID, out int red, out int green, out int blue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern float QUAVEDEXGetToolOpacity([In] int iPointerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void QUAVEDEXGetToolFillColor([In] int iPointerID, out int red, out int green, out int blue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern float QUAVEDEXGetToolFillOpacity([In] int iPointerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int QUAVEDEXGetToolWidth([In] int iPointerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool QUAVEDEXIsABoardConnected();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int QUAVEDEXGetConnectedBoardCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int QUAVEDEXGetBoardCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool QUAVEDEXIsBoardProjected([In] int iPointerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int QUAVEDEXGetBoardNumberFromPointerID([In] int iPointerID);
        /// <summary>
        /// Gives a bool result plus four out ints, so every version part needs a caller-side
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool QUAVEDEXGetSoftwareVersion(out int iMajor, out int iMinor, out int iUpdate, out int iBuild);
        /// <summary>
        /// Detach has id 14 in this class, but id 3 in QUAVEDEXBaseClass2_2Class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void QUAVEDEXDetach([In] int hWnd);
        /// <summary>
        /// Returns the handle through an out int. The 2_2 class instead returns it directly from
        /// QUAVEDEXGetXYDestinationWnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void QUAVEDEXGetDestinationWnd(out int hWnd);
        /// <summary>
        /// Hex 0x10 is decimal 16, continuing straight on from the 15 above. Likewise 0x11 is 17
        /// and 0x12 is 18.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern void QUAVEDEXSetSendMouseEvents([In] int hAttachedWnd, [In] _SBCSDK_MOUSE_EVENT_FLAG iTools, [In] int iPointerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern int QUAVEDEXGetCurrentBoard();
        /// <summary>
        /// Returns void, so this signature hands no tool information back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern void QUAVEDEXGetCurrentTool();
        /// <summary>
        /// Each add_ passes a delegate to the runtime, which serves the subscription through the
        /// event provider of _ISBSDKBaseClassEvents_Event. The matching remove_ takes the same
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYDown([In] _ISBSDKBaseClassEvents_OnXYDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYDown([In] _ISBSDKBaseClassEvents_OnXYDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYMove([In] _ISBSDKBaseClassEvents_OnXYMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYMove([In] _ISBSDKBaseClassEvents_OnXYMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYUp([In] _ISBSDKBaseClassEvents_OnXYUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYUp([In] _ISBSDKBaseClassEvents_OnXYUpEventHandler value);
        /// <summary>
        /// The non-projected trio mirrors the down, move and up events above, but has its own
        /// delegate types, so handlers are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedDown([In] _ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedDown([In] _ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedMove([In] _ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedMove([In] _ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXYNonProjectedUp([In] _ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXYNonProjectedUp([In] _ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler value);
        /// <summary>
        /// Each event in this class uses a delegate type prefixed _ISBSDKBaseClassEvents_. A
        /// delegate written for a later interface's event of the same name cannot be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnXMLAnnotation([In] _ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnXMLAnnotation([In] _ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNoTool([In] _ISBSDKBaseClassEvents_OnNoToolEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNoTool([In] _ISBSDKBaseClassEvents_OnNoToolEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPen([In] _ISBSDKBaseClassEvents_OnPenEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPen([In] _ISBSDKBaseClassEvents_OnPenEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEraser([In] _ISBSDKBaseClassEvents_OnEraserEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEraser([In] _ISBSDKBaseClassEvents_OnEraserEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRectangle([In] _ISBSDKBaseClassEvents_OnRectangleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRectangle([In] _ISBSDKBaseClassEvents_OnRectangleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLine([In] _ISBSDKBaseClassEvents_OnLineEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLine([In] _ISBSDKBaseClassEvents_OnLineEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCircle([In] _ISBSDKBaseClassEvents_OnCircleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCircle([In] _ISBSDKBaseClassEvents_OnCircleEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrint([In] _ISBSDKBaseClassEvents_OnPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrint([In] _ISBSDKBaseClassEvents_OnPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNext([In] _ISBSDKBaseClassEvents_OnNextEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNext([In] _ISBSDKBaseClassEvents_OnNextEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPrevious([In] _ISBSDKBaseClassEvents_OnPreviousEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPrevious([In] _ISBSDKBaseClassEvents_OnPreviousEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClear([In] _ISBSDKBaseClassEvents_OnClearEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClear([In] _ISBSDKBaseClassEvents_OnClearEventHandler value);
        /// <summary>
        /// Named OnQUAVEDEXBoardStatusChange here, whereas the later event interfaces call it
        /// OnBoardStatusChange. Code moving between the classes must rename the subscription as
        /// well as the delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnQUAVEDEXBoardStatusChange([In] _ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnQUAVEDEXBoardStatusChange([In] _ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler value);
    }
}
