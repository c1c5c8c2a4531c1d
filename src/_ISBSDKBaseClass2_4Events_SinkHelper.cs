/*
 * Receives callbacks through the _ISBSDKBaseClass2_4Events interface and passes each one to a
 * delegate that outside code stores in a public field. Each interface method has its own matching
 * field: the method checks whether that field is null and, if it is not, invokes it with the same
 * arguments in the same order. Nothing is queued, transformed or validated on the way through. The
 * fields are the only state, and a callback whose field is null is dropped without any error. Code
 * in this assembly creates the sink and assigns the fields it wants before callbacks arrive.
 */
namespace VallaVan {
    /// <summary>
    /// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops an
    /// automatic class interface being built, so COM callers reach this object only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISBSDKBaseClass2_4Events_SinkHelper : _ISBSDKBaseClass2_4Events {
        
        /// <summary>
        /// Each m_On*Delegate field holds the handler for one callback. A null field means that
        /// callback is ignored. A combined (multicast) delegate calls every handler in its list, in
        /// order.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnXYDownEventHandler m_OnXYDownDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYMoveEventHandler m_OnXYMoveDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYUpEventHandler m_OnXYUpDelegate;
        
        /// <summary>
        /// The NonProjected fields take the same four integers as the m_OnXY* fields above, but
        /// each has a separate slot, so one handler can be set without the other.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate;
        
        /// <summary>
        /// This is the only field here whose handler receives nothing but a string. The string is
        /// forwarded exactly as received.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate;
        
        /// <summary>
        /// This field and the ones below, through m_OnClearDelegate, each take just the pointer ID
        /// of the callback.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnNoToolEventHandler m_OnNoToolDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnPenEventHandler m_OnPenDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnEraserEventHandler m_OnEraserDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnRectangleEventHandler m_OnRectangleDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnLineEventHandler m_OnLineDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnCircleEventHandler m_OnCircleDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnPrintEventHandler m_OnPrintDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnNextEventHandler m_OnNextDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnPreviousEventHandler m_OnPreviousDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnClearEventHandler m_OnClearDelegate;
        
        /// <summary>
        /// This handler takes no arguments, so it learns only that the callback happened.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler m_OnBoardStatusChangeDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler m_OnXMLToolChangeDelegate;
        
        /// <summary>
        /// The Raw fields mirror the first three XY fields in their signature, but they are fired
        /// by their own interface methods.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler m_OnXYDownRawDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler m_OnXYMoveRawDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler m_OnXYUpRawDelegate;
        
        /// <summary>
        /// The handler receives the board number followed by three single bytes, unchanged.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnDViTTrackerDataEventHandler m_OnDViTTrackerDataDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnDViTRawWidthHeightEventHandler m_OnDViTRawWidthHeightDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnDViTAspectRatioAndDeltaAnglesEventHandler m_OnDViTAspectRatioAndDeltaAnglesDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnDViTMultiPointerModeEventHandler m_OnDViTMultiPointerModeDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnRightMouseEventHandler m_OnRightMouseDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnMiddleMouseEventHandler m_OnMiddleMouseDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnFloatMouseEventHandler m_OnFloatMouseDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnMouseStateChangeEventHandler m_OnMouseStateChangeDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYHoverEventHandler m_OnXYHoverDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYNonProjectedHoverEventHandler m_OnXYNonProjectedHoverDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYHoverRawEventHandler m_OnXYHoverRawDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnMultiPointContactEventHandler m_OnMultiPointContactDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnGestureDownEventHandler m_OnGestureDownDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnGestureMoveEventHandler m_OnGestureMoveDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnGestureUpEventHandler m_OnGestureUpDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnBoardCapabilitiesEventHandler m_OnBoardCapabilitiesDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnProximityStateChangeEventHandler m_OnProximityStateChangeDelegate;
        
        /// <summary>
        /// This public integer starts at 0 in the constructor, and none of the callback methods
        /// read or change it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// For example, OnXYDown(120, 45, 0, 1) calls the stored handler once as (120, 45, 0, 1).
        /// With no handler stored, it returns at once and has no effect. An exception thrown by a
        /// handler goes back to whoever made the callback.
        /// </summary>
        public void OnXYDown(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYDownDelegate != null)) {
                this.m_OnXYDownDelegate(x, y, z, iPointerID);
            }
        }

        /// <summary>
        /// This has the same shape as OnXYDown, but it forwards only to the move handler. Each XY
        /// method is tied to exactly one field, so setting the down handler does not catch moves.
        /// </summary>
        public void OnXYMove(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYMoveDelegate != null)) {
                this.m_OnXYMoveDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYUp(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYUpDelegate != null)) {
                this.m_OnXYUpDelegate(x, y, z, iPointerID);
            }
        }

        /// <summary>
        /// The arguments are not adjusted or clamped here. Any coordinate values, including
        /// negative ones, reach the handler as they arrived.
        /// </summary>
        public void OnXYNonProjectedDown(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYNonProjectedDownDelegate != null)) {
                this.m_OnXYNonProjectedDownDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYNonProjectedMove(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYNonProjectedMoveDelegate != null)) {
                this.m_OnXYNonProjectedMoveDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYNonProjectedUp(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYNonProjectedUpDelegate != null)) {
                this.m_OnXYNonProjectedUpDelegate(x, y, z, iPointerID);
            }
        }

        /// <summary>
        /// The string is passed on by reference as received, so a null or empty annotation reaches
        /// the handler as null or empty.
        /// </summary>
        public void OnXMLAnnotation(string bstrXMLAnnotation) {
            if ((this.m_OnXMLAnnotationDelegate != null)) {
                this.m_OnXMLAnnotationDelegate(bstrXMLAnnotation);
            }
        }

        /// <summary>
        /// Every single-argument tool method from here to OnClear does the same thing: it passes
        /// iPointerID through untouched, or does nothing when its field is null.
        /// </summary>
        public void OnNoTool(int iPointerID) {
            if ((this.m_OnNoToolDelegate != null)) {
                this.m_OnNoToolDelegate(iPointerID);
            }
        }

        public void OnPen(int iPointerID) {
            if ((this.m_OnPenDelegate != null)) {
                this.m_OnPenDelegate(iPointerID);
            }
        }

        public void OnEraser(int iPointerID) {
            if ((this.m_OnEraserDelegate != null)) {
                this.m_OnEraserDelegate(iPointerID);
            }
        }

        public void OnRectangle(int iPointerID) {
            if ((this.m_OnRectangleDelegate != null)) {
                this.m_OnRectangleDelegate(iPointerID);
            }
        }

        public void OnLine(int iPointerID) {
            if ((this.m_OnLineDelegate != null)) {
                this.m_OnLineDelegate(iPointerID);
            }
        }

        public void OnCircle(int iPointerID) {
            if ((this.m_OnCircleDelegate != null)) {
                this.m_OnCircleDelegate(iPointerID);
            }
        }

        public void OnPrint(int iPointerID) {
            if ((this.m_OnPrintDelegate != null)) {
                this.m_OnPrintDelegate(iPointerID);
            }
        }

        public void OnNext(int iPointerID) {
            if ((this.m_OnNextDelegate != null)) {
                this.m_OnNextDelegate(iPointerID);
            }
        }

        public void OnPrevious(int iPointerID) {
            if ((this.m_OnPreviousDelegate != null)) {
                this.m_OnPreviousDelegate(iPointerID);
            }
        }

        public void OnClear(int iPointerID) {
            if ((this.m_OnClearDelegate != null)) {
                this.m_OnClearDelegate(iPointerID);
            }
        }

        /// <summary>
        /// With no parameters, the handler cannot tell which board changed. It only learns that the
        /// callback fired.
        /// </summary>
        public void OnBoardStatusChange() {
            if ((this.m_OnBoardStatusChangeDelegate != null)) {
                this.m_OnBoardStatusChangeDelegate();
            }
        }

        /// <summary>
        /// Both arguments keep their order: first the board number, then the XML string.
        /// </summary>
        public void OnXMLToolChange(int iBoardNumber, string bstrXMLTool) {
            if ((this.m_OnXMLToolChangeDelegate != null)) {
                this.m_OnXMLToolChangeDelegate(iBoardNumber, bstrXMLTool);
            }
        }

        /// <summary>
        /// The Raw methods forward to their own fields only. A handler on m_OnXYDownDelegate does
        /// not receive OnXYDownRaw calls.
        /// </summary>
        public void OnXYDownRaw(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYDownRawDelegate != null)) {
                this.m_OnXYDownRawDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYMoveRaw(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYMoveRawDelegate != null)) {
                this.m_OnXYMoveRawDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYUpRaw(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYUpRawDelegate != null)) {
                this.m_OnXYUpRawDelegate(x, y, z, iPointerID);
            }
        }

        /// <summary>
        /// The three byte values go to the handler in order, without being combined or interpreted
        /// here.
        /// </summary>
        public void OnDViTTrackerData(int iBoardNumber, byte ucData1, byte ucData2, byte ucData3) {
            if ((this.m_OnDViTTrackerDataDelegate != null)) {
                this.m_OnDViTTrackerDataDelegate(iBoardNumber, ucData1, ucData2, ucData3);
            }
        }

        /// <summary>
        /// Width comes before height, and the pointer ID comes last, matching the delegate's
        /// parameter order.
        /// </summary>
        public void OnDViTRawWidthHeight(int iWidth, int iHeight, int iPointerID) {
            if ((this.m_OnDViTRawWidthHeightDelegate != null)) {
                this.m_OnDViTRawWidthHeightDelegate(iWidth, iHeight, iPointerID);
            }
        }

        /// <summary>
        /// The five double values are forwarded unchanged, including NaN or infinities if the
        /// caller supplies them.
        /// </summary>
        public void OnDViTAspectRatioAndDeltaAngles(int iBoardNumber, double dAspectRatio, double dAngle1, double dAngle2, double dAngle3, double dAngle4) {
            if ((this.m_OnDViTAspectRatioAndDeltaAnglesDelegate != null)) {
                this.m_OnDViTAspectRatioAndDeltaAnglesDelegate(iBoardNumber, dAspectRatio, dAngle1, dAngle2, dAngle3, dAngle4);
            }
        }

        /// <summary>
        /// The boolean is passed straight through, so the handler gets both the on and off
        /// transitions.
        /// </summary>
        public void OnDViTMultiPointerMode(int iBoardNumber, bool bMultiPointerModeOn) {
            if ((this.m_OnDViTMultiPointerModeDelegate != null)) {
                this.m_OnDViTMultiPointerModeDelegate(iBoardNumber, bMultiPointerModeOn);
            }
        }

        /// <summary>
        /// Like the tool methods, each of the mouse and keyboard methods below forwards only a
        /// pointer ID.
        /// </summary>
        public void OnRightMouse(int iPointerID) {
            if ((this.m_OnRightMouseDelegate != null)) {
                this.m_OnRightMouseDelegate(iPointerID);
            }
        }

        public void OnMiddleMouse(int iPointerID) {
            if ((this.m_OnMiddleMouseDelegate != null)) {
                this.m_OnMiddleMouseDelegate(iPointerID);
            }
        }

        public void OnFloatMouse(int iPointerID) {
            if ((this.m_OnFloatMouseDelegate != null)) {
                this.m_OnFloatMouseDelegate(iPointerID);
            }
        }

        public void OnKeyboard(int iPointerID) {
            if ((this.m_OnKeyboardDelegate != null)) {
                this.m_OnKeyboardDelegate(iPointerID);
            }
        }

        /// <summary>
        /// The enum value is not range-checked, so a value outside the named members still reaches
        /// the handler.
        /// </summary>
        public void OnMouseStateChange(_SBCSDK_MOUSE_STATE mouseState) {
            if ((this.m_OnMouseStateChangeDelegate != null)) {
                this.m_OnMouseStateChangeDelegate(mouseState);
            }
        }

        public void OnXYHover(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYHoverDelegate != null)) {
                this.m_OnXYHoverDelegate(x, y, z, iPointerID);
            }
        }

        /// <summary>
        /// This hover variant sits next to OnXYHover and OnXYHoverRaw, and each of the three hover
        /// methods fills only its own field's handler.
        /// </summary>
        public void OnXYNonProjectedHover(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYNonProjectedHoverDelegate != null)) {
                this.m_OnXYNonProjectedHoverDelegate(x, y, z, iPointerID);
            }
        }

        public void OnXYHoverRaw(int x, int y, int z, int iPointerID) {
            if ((this.m_OnXYHoverRawDelegate != null)) {
                this.m_OnXYHoverRawDelegate(x, y, z, iPointerID);
            }
        }

        /// <summary>
        /// The count is forwarded as is, so zero or negative values are passed on and not filtered.
        /// </summary>
        public void OnMultiPointContact(int iCount) {
            if ((this.m_OnMultiPointContactDelegate != null)) {
                this.m_OnMultiPointContactDelegate(iCount);
            }
        }

        /// <summary>
        /// The seven gesture arguments, including the float rotation and scale, are passed in the
        /// same order to the down handler.
        /// </summary>
        public void OnGestureDown(int iGestureId, int hWnd, _SBCSDK_GESTURE_TYPE iType, int x, int y, float fRotation, float fScale) {
            if ((this.m_OnGestureDownDelegate != null)) {
                this.m_OnGestureDownDelegate(iGestureId, hWnd, iType, x, y, fRotation, fScale);
            }
        }

        /// <summary>
        /// This has the same signature as OnGestureDown. The down, move and up stages are told
        /// apart only by which method, and therefore which field, is called.
        /// </summary>
        public void OnGestureMove(int iGestureId, int hWnd, _SBCSDK_GESTURE_TYPE iType, int x, int y, float fRotation, float fScale) {
            if ((this.m_OnGestureMoveDelegate != null)) {
                this.m_OnGestureMoveDelegate(iGestureId, hWnd, iType, x, y, fRotation, fScale);
            }
        }

        public void OnGestureUp(int iGestureId, int hWnd, _SBCSDK_GESTURE_TYPE iType, int x, int y, float fRotation, float fScale) {
            if ((this.m_OnGestureUpDelegate != null)) {
                this.m_OnGestureUpDelegate(iGestureId, hWnd, iType, x, y, fRotation, fScale);
            }
        }

        /// <summary>
        /// The capability enum and its integer value arrive together in one call, so the handler
        /// can match each value to its capability.
        /// </summary>
        public void OnBoardCapabilities(int iBoardNumber, _SBCSDK_BOARD_CAPABILITIES iCapability, int iValue) {
            if ((this.m_OnBoardCapabilitiesDelegate != null)) {
                this.m_OnBoardCapabilitiesDelegate(iBoardNumber, iCapability, iValue);
            }
        }

        /// <summary>
        /// The proximity state is forwarded without any check against the last state, so a repeated
        /// value calls the handler again.
        /// </summary>
        public void OnProximityStateChange(int iBoardNumber, _SBCSDK_PROXIMITY_STATE iProximityState) {
            if ((this.m_OnProximityStateChangeDelegate != null)) {
                this.m_OnProximityStateChangeDelegate(iBoardNumber, iProximityState);
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from code in the same assembly.
        /// Callers must assign the delegate fields afterwards for any callback to do anything.
        /// </summary>
        internal _ISBSDKBaseClass2_4Events_SinkHelper() {
            // The cookie and every delegate field are set to their default values explicitly. A
            // new sink therefore forwards nothing until its fields are assigned.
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
            this.m_OnGestureDownDelegate = null;
            this.m_OnGestureMoveDelegate = null;
            this.m_OnGestureUpDelegate = null;
            this.m_OnBoardCapabilitiesDelegate = null;
            this.m_OnProximityStateChangeDelegate = null;
        }
    }
}
