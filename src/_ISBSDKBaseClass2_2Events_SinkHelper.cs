/*
 * Receives callbacks from a COM source for the second board event interface and forwards each to a
 * delegate field of its own, passing the arguments unchanged. Every method follows one pattern:
 * read its field once into a local, test the local for null, then invoke it; with the field unset
 * the callback is dropped silently. A single sink may carry any mix of delegates at once.
 * m_dwCookie stores the connection cookie for whoever advises the sink, and the internal
 * constructor starts every field empty.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM sees only the implemented event interface, because no class interface is generated, and
    /// the type is flagged hidden in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISBSDKBaseClass2_2Events_SinkHelper : _ISBSDKBaseClass2_2Events
    {
        /// <summary>
        /// The delegate fields are public and writable: assigning one while the sink is connected
        /// starts forwarding that callback at once, and setting it back to null stops it without
        /// touching the connection.
        /// </summary>
        public _ISBSDKBaseClass2_2Events_OnXYDownEventHandler m_OnXYDownDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYMoveEventHandler m_OnXYMoveDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYUpEventHandler m_OnXYUpDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate;
        public _ISBSDKBaseClass2_2Events_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate;
        public _ISBSDKBaseClass2_2Events_OnNoToolEventHandler m_OnNoToolDelegate;
        public _ISBSDKBaseClass2_2Events_OnPenEventHandler m_OnPenDelegate;
        public _ISBSDKBaseClass2_2Events_OnEraserEventHandler m_OnEraserDelegate;
        public _ISBSDKBaseClass2_2Events_OnRectangleEventHandler m_OnRectangleDelegate;
        public _ISBSDKBaseClass2_2Events_OnLineEventHandler m_OnLineDelegate;
        public _ISBSDKBaseClass2_2Events_OnCircleEventHandler m_OnCircleDelegate;
        public _ISBSDKBaseClass2_2Events_OnPrintEventHandler m_OnPrintDelegate;
        public _ISBSDKBaseClass2_2Events_OnNextEventHandler m_OnNextDelegate;
        public _ISBSDKBaseClass2_2Events_OnPreviousEventHandler m_OnPreviousDelegate;
        public _ISBSDKBaseClass2_2Events_OnClearEventHandler m_OnClearDelegate;
        public _ISBSDKBaseClass2_2Events_OnBoardStatusChangeEventHandler m_OnBoardStatusChangeDelegate;
        public _ISBSDKBaseClass2_2Events_OnXMLToolChangeEventHandler m_OnXMLToolChangeDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYDownRawEventHandler m_OnXYDownRawDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYMoveRawEventHandler m_OnXYMoveRawDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYUpRawEventHandler m_OnXYUpRawDelegate;
        public _ISBSDKBaseClass2_2Events_OnDViTTrackerDataEventHandler m_OnDViTTrackerDataDelegate;
        public _ISBSDKBaseClass2_2Events_OnDViTRawWidthHeightEventHandler m_OnDViTRawWidthHeightDelegate;
        public _ISBSDKBaseClass2_2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler m_OnDViTAspectRatioAndDeltaAnglesDelegate;
        public _ISBSDKBaseClass2_2Events_OnDViTMultiPointerModeEventHandler m_OnDViTMultiPointerModeDelegate;
        public _ISBSDKBaseClass2_2Events_OnRightMouseEventHandler m_OnRightMouseDelegate;
        public _ISBSDKBaseClass2_2Events_OnMiddleMouseEventHandler m_OnMiddleMouseDelegate;
        public _ISBSDKBaseClass2_2Events_OnFloatMouseEventHandler m_OnFloatMouseDelegate;
        public _ISBSDKBaseClass2_2Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        public _ISBSDKBaseClass2_2Events_OnMouseStateChangeEventHandler m_OnMouseStateChangeDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYHoverEventHandler m_OnXYHoverDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYNonProjectedHoverEventHandler m_OnXYNonProjectedHoverDelegate;
        public _ISBSDKBaseClass2_2Events_OnXYHoverRawEventHandler m_OnXYHoverRawDelegate;
        public _ISBSDKBaseClass2_2Events_OnMultiPointContactEventHandler m_OnMultiPointContactDelegate;
        /// <summary>
        /// Connection cookie, zero from the constructor until it is set after Advise; unadvising
        /// needs this exact value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Reading the field once into a local means a concurrent write of null between the test
        /// and the call cannot cause a null invocation. The local shadows the field's name, so
        /// inside this method the name refers to the copy.
        /// </summary>
        public void OnXYDown(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYDownEventHandler m_OnXYDownDelegate = this.m_OnXYDownDelegate;
            if (m_OnXYDownDelegate != null)
            {
                m_OnXYDownDelegate(x, y, z, pointerID);
            }
        }

        /// <summary>
        /// The four integers go to the handler unchanged, with no range check or conversion, so
        /// whatever values the source sends reach the handler as they are.
        /// </summary>
        public void OnXYMove(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYMoveEventHandler m_OnXYMoveDelegate = this.m_OnXYMoveDelegate;
            if (m_OnXYMoveDelegate != null)
            {
                m_OnXYMoveDelegate(x, y, z, pointerID);
            }
        }

        public void OnXYUp(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYUpEventHandler m_OnXYUpDelegate = this.m_OnXYUpDelegate;
            if (m_OnXYUpDelegate != null)
            {
                m_OnXYUpDelegate(x, y, z, pointerID);
            }
        }

        /// <summary>
        /// Non-projected callbacks have their own methods and fields, so a handler set for OnXYDown
        /// is not called for OnXYNonProjectedDown; each must be assigned separately.
        /// </summary>
        public void OnXYNonProjectedDown(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate = this.m_OnXYNonProjectedDownDelegate;
            if (m_OnXYNonProjectedDownDelegate != null)
            {
                m_OnXYNonProjectedDownDelegate(x, y, z, pointerID);
            }
        }

        public void OnXYNonProjectedMove(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate = this.m_OnXYNonProjectedMoveDelegate;
            if (m_OnXYNonProjectedMoveDelegate != null)
            {
                m_OnXYNonProjectedMoveDelegate(x, y, z, pointerID);
            }
        }

        public void OnXYNonProjectedUp(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate = this.m_OnXYNonProjectedUpDelegate;
            if (m_OnXYNonProjectedUpDelegate != null)
            {
                m_OnXYNonProjectedUpDelegate(x, y, z, pointerID);
            }
        }

        /// <summary>
        /// The text is passed on as received; a null or empty string is handed over without any
        /// check, and any parsing is left to the handler.
        /// </summary>
        public void OnXMLAnnotation(string xml)
        {
            _ISBSDKBaseClass2_2Events_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate = this.m_OnXMLAnnotationDelegate;
            if (m_OnXMLAnnotationDelegate != null)
            {
                m_OnXMLAnnotationDelegate(xml);
            }
        }

        /// <summary>
        /// This and the following tool and button callbacks through OnClear each take only a
        /// pointer id and forward it alone.
        /// </summary>
        public void OnNoTool(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnNoToolEventHandler m_OnNoToolDelegate = this.m_OnNoToolDelegate;
            if (m_OnNoToolDelegate != null)
            {
                m_OnNoToolDelegate(pointerID);
            }
        }

        public void OnPen(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnPenEventHandler m_OnPenDelegate = this.m_OnPenDelegate;
            if (m_OnPenDelegate != null)
            {
                m_OnPenDelegate(pointerID);
            }
        }

        public void OnEraser(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnEraserEventHandler m_OnEraserDelegate = this.m_OnEraserDelegate;
            if (m_OnEraserDelegate != null)
            {
                m_OnEraserDelegate(pointerID);
            }
        }

        public void OnRectangle(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnRectangleEventHandler m_OnRectangleDelegate = this.m_OnRectangleDelegate;
            if (m_OnRectangleDelegate != null)
            {
                m_OnRectangleDelegate(pointerID);
            }
        }

        public void OnLine(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnLineEventHandler m_OnLineDelegate = this.m_OnLineDelegate;
            if (m_OnLineDelegate != null)
            {
                m_OnLineDelegate(pointerID);
            }
        }

        public void OnCircle(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnCircleEventHandler m_OnCircleDelegate = this.m_OnCircleDelegate;
            if (m_OnCircleDelegate != null)
            {
                m_OnCircleDelegate(pointerID);
            }
        }

        public void OnPrint(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnPrintEventHandler m_OnPrintDelegate = this.m_OnPrintDelegate;
            if (m_OnPrintDelegate != null)
            {
                m_OnPrintDelegate(pointerID);
            }
        }

        public void OnNext(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnNextEventHandler m_OnNextDelegate = this.m_OnNextDelegate;
            if (m_OnNextDelegate != null)
            {
                m_OnNextDelegate(pointerID);
            }
        }

        public void OnPrevious(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnPreviousEventHandler m_OnPreviousDelegate = this.m_OnPreviousDelegate;
            if (m_OnPreviousDelegate != null)
            {
                m_OnPreviousDelegate(pointerID);
            }
        }

        public void OnClear(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnClearEventHandler m_OnClearDelegate = this.m_OnClearDelegate;
            if (m_OnClearDelegate != null)
            {
                m_OnClearDelegate(pointerID);
            }
        }

        /// <summary>
        /// Carries no arguments, so the handler receives only the notification itself and none of
        /// the changed values.
        /// </summary>
        public void OnBoardStatusChange()
        {
            _ISBSDKBaseClass2_2Events_OnBoardStatusChangeEventHandler m_OnBoardStatusChangeDelegate = this.m_OnBoardStatusChangeDelegate;
            if (m_OnBoardStatusChangeDelegate != null)
            {
                m_OnBoardStatusChangeDelegate();
            }
        }

        /// <summary>
        /// Both arguments pass in the order received: the board id first, then the XML text,
        /// unchecked.
        /// </summary>
        public void OnXMLToolChange(int boardID, string xml)
        {
            _ISBSDKBaseClass2_2Events_OnXMLToolChangeEventHandler m_OnXMLToolChangeDelegate = this.m_OnXMLToolChangeDelegate;
            if (m_OnXMLToolChangeDelegate != null)
            {
                m_OnXMLToolChangeDelegate(boardID, xml);
            }
        }

        /// <summary>
        /// The raw variants have separate fields too; setting m_OnXYDownDelegate does not forward
        /// OnXYDownRaw, and the reverse holds as well.
        /// </summary>
        public void OnXYDownRaw(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYDownRawEventHandler m_OnXYDownRawDelegate = this.m_OnXYDownRawDelegate;
            if (m_OnXYDownRawDelegate != null)
            {
                m_OnXYDownRawDelegate(x, y, z, pointerID);
            }
        }

        public void OnXYMoveRaw(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYMoveRawEventHandler m_OnXYMoveRawDelegate = this.m_OnXYMoveRawDelegate;
            if (m_OnXYMoveRawDelegate != null)
            {
                m_OnXYMoveRawDelegate(x, y, z, pointerID);
            }
        }

        public void OnXYUpRaw(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYUpRawEventHandler m_OnXYUpRawDelegate = this.m_OnXYUpRawDelegate;
            if (m_OnXYUpRawDelegate != null)
            {
                m_OnXYUpRawDelegate(x, y, z, pointerID);
            }
        }

        /// <summary>
        /// The three byte arguments stay as bytes, each in the range 0 to 255, and are forwarded
        /// without widening or any change.
        /// </summary>
        public void OnDViTTrackerData(int id, byte value1, byte value2, byte value3)
        {
            _ISBSDKBaseClass2_2Events_OnDViTTrackerDataEventHandler m_OnDViTTrackerDataDelegate = this.m_OnDViTTrackerDataDelegate;
            if (m_OnDViTTrackerDataDelegate != null)
            {
                m_OnDViTTrackerDataDelegate(id, value1, value2, value3);
            }
        }

        /// <summary>
        /// Width, height and pointer id go through in this order; a zero or negative size is not
        /// filtered here.
        /// </summary>
        public void OnDViTRawWidthHeight(int width, int height, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnDViTRawWidthHeightEventHandler m_OnDViTRawWidthHeightDelegate = this.m_OnDViTRawWidthHeightDelegate;
            if (m_OnDViTRawWidthHeightDelegate != null)
            {
                m_OnDViTRawWidthHeightDelegate(width, height, pointerID);
            }
        }

        /// <summary>
        /// The five doubles are forwarded untouched, so NaN or an infinity sent by the source would
        /// reach the handler as is.
        /// </summary>
        public void OnDViTAspectRatioAndDeltaAngles(int id, double aspectRatio, double deltaAngle1, double deltaAngle2, double deltaAngle3, double deltaAngle4)
        {
            _ISBSDKBaseClass2_2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler m_OnDViTAspectRatioAndDeltaAnglesDelegate = this.m_OnDViTAspectRatioAndDeltaAnglesDelegate;
            if (m_OnDViTAspectRatioAndDeltaAnglesDelegate != null)
            {
                m_OnDViTAspectRatioAndDeltaAnglesDelegate(id, aspectRatio, deltaAngle1, deltaAngle2, deltaAngle3, deltaAngle4);
            }
        }

        /// <summary>
        /// The board id and the enabled flag reach the handler exactly as received.
        /// </summary>
        public void OnDViTMultiPointerMode(int boardID, bool enabled)
        {
            _ISBSDKBaseClass2_2Events_OnDViTMultiPointerModeEventHandler m_OnDViTMultiPointerModeDelegate = this.m_OnDViTMultiPointerModeDelegate;
            if (m_OnDViTMultiPointerModeDelegate != null)
            {
                m_OnDViTMultiPointerModeDelegate(boardID, enabled);
            }
        }

        /// <summary>
        /// The mouse and keyboard callbacks through OnKeyboard also forward only the pointer id.
        /// </summary>
        public void OnRightMouse(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnRightMouseEventHandler m_OnRightMouseDelegate = this.m_OnRightMouseDelegate;
            if (m_OnRightMouseDelegate != null)
            {
                m_OnRightMouseDelegate(pointerID);
            }
        }

        public void OnMiddleMouse(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnMiddleMouseEventHandler m_OnMiddleMouseDelegate = this.m_OnMiddleMouseDelegate;
            if (m_OnMiddleMouseDelegate != null)
            {
                m_OnMiddleMouseDelegate(pointerID);
            }
        }

        public void OnFloatMouse(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnFloatMouseEventHandler m_OnFloatMouseDelegate = this.m_OnFloatMouseDelegate;
            if (m_OnFloatMouseDelegate != null)
            {
                m_OnFloatMouseDelegate(pointerID);
            }
        }

        public void OnKeyboard(int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnKeyboardEventHandler m_OnKeyboardDelegate = this.m_OnKeyboardDelegate;
            if (m_OnKeyboardDelegate != null)
            {
                m_OnKeyboardDelegate(pointerID);
            }
        }

        /// <summary>
        /// The enum value is passed on without validation; since C# enums do not restrict their
        /// underlying values, a number outside the named members still reaches the handler.
        /// </summary>
        public void OnMouseStateChange(_SBCSDK_MOUSE_STATE state)
        {
            _ISBSDKBaseClass2_2Events_OnMouseStateChangeEventHandler m_OnMouseStateChangeDelegate = this.m_OnMouseStateChangeDelegate;
            if (m_OnMouseStateChangeDelegate != null)
            {
                m_OnMouseStateChangeDelegate(state);
            }
        }

        /// <summary>
        /// The hover callbacks match the hover sink's in signature but use this interface's
        /// delegate types, so a delegate instance of one type cannot be assigned to the other
        /// sink's field.
        /// </summary>
        public void OnXYHover(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYHoverEventHandler m_OnXYHoverDelegate = this.m_OnXYHoverDelegate;
            if (m_OnXYHoverDelegate != null)
            {
                m_OnXYHoverDelegate(x, y, z, pointerID);
            }
        }

        public void OnXYNonProjectedHover(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYNonProjectedHoverEventHandler m_OnXYNonProjectedHoverDelegate = this.m_OnXYNonProjectedHoverDelegate;
            if (m_OnXYNonProjectedHoverDelegate != null)
            {
                m_OnXYNonProjectedHoverDelegate(x, y, z, pointerID);
            }
        }

        public void OnXYHoverRaw(int x, int y, int z, int pointerID)
        {
            _ISBSDKBaseClass2_2Events_OnXYHoverRawEventHandler m_OnXYHoverRawDelegate = this.m_OnXYHoverRawDelegate;
            if (m_OnXYHoverRawDelegate != null)
            {
                m_OnXYHoverRawDelegate(x, y, z, pointerID);
            }
        }

        /// <summary>
        /// The count is forwarded unchanged; zero or negative values are not filtered before the
        /// handler sees them.
        /// </summary>
        public void OnMultiPointContact(int count)
        {
            _ISBSDKBaseClass2_2Events_OnMultiPointContactEventHandler m_OnMultiPointContactDelegate = this.m_OnMultiPointContactDelegate;
            if (m_OnMultiPointContactDelegate != null)
            {
                m_OnMultiPointContactDelegate(count);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The explicit assignments repeat
        /// the default values fields already get, leaving a new sink that forwards nothing and
        /// carries a zero cookie until its fields are set.
        /// </summary>
        internal _ISBSDKBaseClass2_2Events_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnXYDownDelegate = null;
            this.m_OnXYMoveDelegate = null;
            this.m_OnXYUpDelegate = null;
            this.m_OnXYNonProjectedDownDelegate = null;
            this.m_OnXYNonProjectedMoveDelegate = null;
            this.m_OnXYNonProjectedUpDelegate = null;
            this.m_OnXMLAnnotationDelegate = null;
            this.m_OnNoToolDelegate = null;
            this.m_OnPenDelegate = null;
            this.m_OnEraserDelegate = null;
            this.m_OnRectangleDelegate = null;
            this.m_OnLineDelegate = null;
            this.m_OnCircleDelegate = null;
            this.m_OnPrintDelegate = null;
            this.m_OnNextDelegate = null;
            this.m_OnPreviousDelegate = null;
            this.m_OnClearDelegate = null;
            this.m_OnBoardStatusChangeDelegate = null;
            this.m_OnXMLToolChangeDelegate = null;
            this.m_OnXYDownRawDelegate = null;
            this.m_OnXYMoveRawDelegate = null;
            this.m_OnXYUpRawDelegate = null;
            this.m_OnDViTTrackerDataDelegate = null;
            this.m_OnDViTRawWidthHeightDelegate = null;
            this.m_OnDViTAspectRatioAndDeltaAnglesDelegate = null;
            this.m_OnDViTMultiPointerModeDelegate = null;
            this.m_OnRightMouseDelegate = null;
            this.m_OnMiddleMouseDelegate = null;
            this.m_OnFloatMouseDelegate = null;
            this.m_OnKeyboardDelegate = null;
            this.m_OnMouseStateChangeDelegate = null;
            this.m_OnXYHoverDelegate = null;
            this.m_OnXYNonProjectedHoverDelegate = null;
            this.m_OnXYHoverRawDelegate = null;
            this.m_OnMultiPointContactDelegate = null;
        }
    }
}
