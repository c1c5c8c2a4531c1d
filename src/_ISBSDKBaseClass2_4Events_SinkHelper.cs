namespace VallaVan {
    /// <summary>
    /// Event sink that the connection point calls for each driver event; each method forwards its
    /// arguments unchanged to the matching delegate field. FHidden keeps the class out of type
    /// library browsers, and ClassInterfaceType.None means COM sees only the
    /// _ISBSDKBaseClass2_4Events interface, so methods added here are never reachable from the
    /// driver unless that interface declares them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISBSDKBaseClass2_4Events_SinkHelper : _ISBSDKBaseClass2_4Events {
        
        /// <summary>
        /// Each delegate field holds the handlers for one event and is null while none are
        /// registered. Adding and removing handlers replaces the field's value, so a field that
        /// drops back to null only turns its event off; the sink itself stays connected.
        /// </summary>
        public _ISBSDKBaseClass2_4Events_OnXYDownEventHandler m_OnXYDownDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYMoveEventHandler m_OnXYMoveDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYUpEventHandler m_OnXYUpDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate;
        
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
        
        public _ISBSDKBaseClass2_4Events_OnBoardStatusChangeEventHandler m_OnBoardStatusChangeDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXMLToolChangeEventHandler m_OnXMLToolChangeDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYDownRawEventHandler m_OnXYDownRawDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYMoveRawEventHandler m_OnXYMoveRawDelegate;
        
        public _ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler m_OnXYUpRawDelegate;
        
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
        /// Cookie for this sink's advise; it starts at 0 and must keep the value returned when the
        /// sink was advised, because unadvising needs that same value. A sink unadvised with the
        /// wrong cookie can keep receiving events after its handlers are cleared.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every dispatch method follows one rule: with no handler registered the event is dropped
        /// silently and the call returns normally, so the driver never sees a failure for an event
        /// nobody listens to. An exception thrown by a handler is not caught here and propagates
        /// back into the COM call.
        /// </summary>
        public void OnXYDown(int a, int b, int c, int d) {
            // The field is read twice, once for the test and once for the call, so a handler
            // removed from another thread between the two reads can still leave a null delegate to
            // invoke. Copying the field into a local first would close that gap, while keeping the
            // same behaviour when no handler is set.
            if ((this.m_OnXYDownDelegate != null)) {
                this.m_OnXYDownDelegate(a, b, c, d);
            }
        }

        public void OnXYMove(int a, int b, int c, int d) {
            if ((this.m_OnXYMoveDelegate != null)) {
                this.m_OnXYMoveDelegate(a, b, c, d);
            }
        }

        public void OnXYUp(int a, int b, int c, int d) {
            if ((this.m_OnXYUpDelegate != null)) {
                this.m_OnXYUpDelegate(a, b, c, d);
            }
        }

        public void OnXYNonProjectedDown(int a, int b, int c, int d) {
            if ((this.m_OnXYNonProjectedDownDelegate != null)) {
                this.m_OnXYNonProjectedDownDelegate(a, b, c, d);
            }
        }

        public void OnXYNonProjectedMove(int a, int b, int c, int d) {
            if ((this.m_OnXYNonProjectedMoveDelegate != null)) {
                this.m_OnXYNonProjectedMoveDelegate(a, b, c, d);
            }
        }

        public void OnXYNonProjectedUp(int a, int b, int c, int d) {
            if ((this.m_OnXYNonProjectedUpDelegate != null)) {
                this.m_OnXYNonProjectedUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The string comes straight from the driver and reaches the handler as is, with no null or
        /// empty check made on the way through.
        /// </summary>
        public void OnXMLAnnotation(string a) {
            if ((this.m_OnXMLAnnotationDelegate != null)) {
                this.m_OnXMLAnnotationDelegate(a);
            }
        }

        public void OnNoTool(int a) {
            if ((this.m_OnNoToolDelegate != null)) {
                this.m_OnNoToolDelegate(a);
            }
        }

        public void OnPen(int a) {
            if ((this.m_OnPenDelegate != null)) {
                this.m_OnPenDelegate(a);
            }
        }

        public void OnEraser(int a) {
            if ((this.m_OnEraserDelegate != null)) {
                this.m_OnEraserDelegate(a);
            }
        }

        public void OnRectangle(int a) {
            if ((this.m_OnRectangleDelegate != null)) {
                this.m_OnRectangleDelegate(a);
            }
        }

        public void OnLine(int a) {
            if ((this.m_OnLineDelegate != null)) {
                this.m_OnLineDelegate(a);
            }
        }

        public void OnCircle(int a) {
            if ((this.m_OnCircleDelegate != null)) {
                this.m_OnCircleDelegate(a);
            }
        }

        public void OnPrint(int a) {
            if ((this.m_OnPrintDelegate != null)) {
                this.m_OnPrintDelegate(a);
            }
        }

        public void OnNext(int a) {
            if ((this.m_OnNextDelegate != null)) {
                this.m_OnNextDelegate(a);
            }
        }

        public void OnPrevious(int a) {
            if ((this.m_OnPreviousDelegate != null)) {
                this.m_OnPreviousDelegate(a);
            }
        }

        public void OnClear(int a) {
            if ((this.m_OnClearDelegate != null)) {
                this.m_OnClearDelegate(a);
            }
        }

        /// <summary>
        /// The only event that carries no arguments, so handlers must query the board themselves to
        /// learn what changed.
        /// </summary>
        public void OnBoardStatusChange() {
            if ((this.m_OnBoardStatusChangeDelegate != null)) {
                this.m_OnBoardStatusChangeDelegate();
            }
        }

        public void OnXMLToolChange(int a, string b) {
            if ((this.m_OnXMLToolChangeDelegate != null)) {
                this.m_OnXMLToolChangeDelegate(a, b);
            }
        }

        public void OnXYDownRaw(int a, int b, int c, int d) {
            if ((this.m_OnXYDownRawDelegate != null)) {
                this.m_OnXYDownRawDelegate(a, b, c, d);
            }
        }

        public void OnXYMoveRaw(int a, int b, int c, int d) {
            if ((this.m_OnXYMoveRawDelegate != null)) {
                this.m_OnXYMoveRawDelegate(a, b, c, d);
            }
        }

        public void OnXYUpRaw(int a, int b, int c, int d) {
            if ((this.m_OnXYUpRawDelegate != null)) {
                this.m_OnXYUpRawDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The last three arguments arrive as byte, so each one only carries values from 0 to 255
        /// by the time it reaches the handler.
        /// </summary>
        public void OnDViTTrackerData(int a, byte b, byte c, byte d) {
            if ((this.m_OnDViTTrackerDataDelegate != null)) {
                this.m_OnDViTTrackerDataDelegate(a, b, c, d);
            }
        }

        public void OnDViTRawWidthHeight(int a, int b, int c) {
            if ((this.m_OnDViTRawWidthHeightDelegate != null)) {
                this.m_OnDViTRawWidthHeightDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Passes an int and five doubles in the order received; swapping parameters of the same
        /// type here would compile yet hand the handler the wrong values.
        /// </summary>
        public void OnDViTAspectRatioAndDeltaAngles(int a, double b, double c, double d, double e, double f) {
            if ((this.m_OnDViTAspectRatioAndDeltaAnglesDelegate != null)) {
                this.m_OnDViTAspectRatioAndDeltaAnglesDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// The bool parameter relies on the interop marshaller converting the COM boolean, so the
        /// handler only ever sees true or false.
        /// </summary>
        public void OnDViTMultiPointerMode(int a, bool b) {
            if ((this.m_OnDViTMultiPointerModeDelegate != null)) {
                this.m_OnDViTMultiPointerModeDelegate(a, b);
            }
        }

        public void OnRightMouse(int a) {
            if ((this.m_OnRightMouseDelegate != null)) {
                this.m_OnRightMouseDelegate(a);
            }
        }

        public void OnMiddleMouse(int a) {
            if ((this.m_OnMiddleMouseDelegate != null)) {
                this.m_OnMiddleMouseDelegate(a);
            }
        }

        public void OnFloatMouse(int a) {
            if ((this.m_OnFloatMouseDelegate != null)) {
                this.m_OnFloatMouseDelegate(a);
            }
        }

        public void OnKeyboard(int a) {
            if ((this.m_OnKeyboardDelegate != null)) {
                this.m_OnKeyboardDelegate(a);
            }
        }

        public void OnMouseStateChange(_SBCSDK_MOUSE_STATE a) {
            if ((this.m_OnMouseStateChangeDelegate != null)) {
                this.m_OnMouseStateChangeDelegate(a);
            }
        }

        public void OnXYHover(int a, int b, int c, int d) {
            if ((this.m_OnXYHoverDelegate != null)) {
                this.m_OnXYHoverDelegate(a, b, c, d);
            }
        }

        public void OnXYNonProjectedHover(int a, int b, int c, int d) {
            if ((this.m_OnXYNonProjectedHoverDelegate != null)) {
                this.m_OnXYNonProjectedHoverDelegate(a, b, c, d);
            }
        }

        public void OnXYHoverRaw(int a, int b, int c, int d) {
            if ((this.m_OnXYHoverRawDelegate != null)) {
                this.m_OnXYHoverRawDelegate(a, b, c, d);
            }
        }

        public void OnMultiPointContact(int a) {
            if ((this.m_OnMultiPointContactDelegate != null)) {
                this.m_OnMultiPointContactDelegate(a);
            }
        }

        /// <summary>
        /// Down, move and up for gestures share one signature, so one handler method can be
        /// attached to all three delegates.
        /// </summary>
        public void OnGestureDown(int a, int b, _SBCSDK_GESTURE_TYPE c, int d, int e, float f, float g) {
            if ((this.m_OnGestureDownDelegate != null)) {
                this.m_OnGestureDownDelegate(a, b, c, d, e, f, g);
            }
        }

        public void OnGestureMove(int a, int b, _SBCSDK_GESTURE_TYPE c, int d, int e, float f, float g) {
            if ((this.m_OnGestureMoveDelegate != null)) {
                this.m_OnGestureMoveDelegate(a, b, c, d, e, f, g);
            }
        }

        public void OnGestureUp(int a, int b, _SBCSDK_GESTURE_TYPE c, int d, int e, float f, float g) {
            if ((this.m_OnGestureUpDelegate != null)) {
                this.m_OnGestureUpDelegate(a, b, c, d, e, f, g);
            }
        }

        /// <summary>
        /// Capability and proximity values pass through as the interop enum types, with no range
        /// check, so a handler may receive a value that has no named member.
        /// </summary>
        public void OnBoardCapabilities(int a, _SBCSDK_BOARD_CAPABILITIES b, int c) {
            if ((this.m_OnBoardCapabilitiesDelegate != null)) {
                this.m_OnBoardCapabilitiesDelegate(a, b, c);
            }
        }

        public void OnProximityStateChange(int a, _SBCSDK_PROXIMITY_STATE b) {
            if ((this.m_OnProximityStateChangeDelegate != null)) {
                this.m_OnProximityStateChangeDelegate(a, b);
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create sinks. Each one starts with cookie 0 and
        /// every handler null, which means no events are forwarded until handlers are assigned.
        /// </summary>
        internal _ISBSDKBaseClass2_4Events_SinkHelper() {
            // A cookie of 0 marks a sink that has not yet been advised.
            this.m_dwCookie = 0;
            // These assignments repeat the default values fields already hold; they make the
            // starting state explicit without changing behaviour.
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
