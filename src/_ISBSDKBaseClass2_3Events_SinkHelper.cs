/*
 * Turns the callbacks of the _ISBSDKBaseClass2_3Events interface into .NET delegate calls. Each
 * interface method checks its own public delegate field. If that field is set, the method calls it
 * with the same arguments in the same order. The delegate fields are the only shared state: code
 * elsewhere assigns them directly, and nothing in this class adds, removes or combines handlers. A
 * new instance has every delegate null and m_dwCookie at 0, so every event is dropped until a
 * field is assigned. No method returns a value or inspects its arguments, so any filtering or
 * validation is left to the handlers.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Sink helper is a helper object that implements the
    /// _ISBSDKBaseClass2_3Events dispinterface and helps to
    /// manage connection points.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISBSDKBaseClass2_3Events_SinkHelper : _ISBSDKBaseClass2_3Events
    {
        /// <summary>
        /// Handler for OnXYDown; while it is null, OnXYDown does nothing. Like every delegate field
        /// below, it is public and read again on each call. Assigning a new delegate takes effect
        /// on the next event, and assigning null turns the event off again.
        /// </summary>
        public _ISBSDKBaseClass2_3Events_OnXYDownEventHandler m_OnXYDownDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYMoveEventHandler m_OnXYMoveDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYUpEventHandler m_OnXYUpDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate;
        
        /// <summary>
        /// Handler for OnXMLAnnotation, which receives the annotation string exactly as the method
        /// got it.
        /// </summary>
        public _ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnNoToolEventHandler m_OnNoToolDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnPenEventHandler m_OnPenDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnEraserEventHandler m_OnEraserDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnRectangleEventHandler m_OnRectangleDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnLineEventHandler m_OnLineDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnCircleEventHandler m_OnCircleDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnPrintEventHandler m_OnPrintDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnNextEventHandler m_OnNextDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnPreviousEventHandler m_OnPreviousDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnClearEventHandler m_OnClearDelegate;
        
        /// <summary>
        /// Handler for OnBoardStatusChange, the only event in this class that carries no arguments.
        /// </summary>
        public _ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler m_OnBoardStatusChangeDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler m_OnXMLToolChangeDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYDownRawEventHandler m_OnXYDownRawDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYMoveRawEventHandler m_OnXYMoveRawDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYUpRawEventHandler m_OnXYUpRawDelegate;
        
        /// <summary>
        /// Handler for OnDViTTrackerData, which receives the board number and three byte values as
        /// they arrived.
        /// </summary>
        public _ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler m_OnDViTTrackerDataDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler m_OnDViTRawWidthHeightDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler m_OnDViTAspectRatioAndDeltaAnglesDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler m_OnDViTMultiPointerModeDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnRightMouseEventHandler m_OnRightMouseDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnMiddleMouseEventHandler m_OnMiddleMouseDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnFloatMouseEventHandler m_OnFloatMouseDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler m_OnMouseStateChangeDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYHoverEventHandler m_OnXYHoverDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYNonProjectedHoverEventHandler m_OnXYNonProjectedHoverDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler m_OnXYHoverRawDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler m_OnMultiPointContactDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnGestureDownEventHandler m_OnGestureDownDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnGestureMoveEventHandler m_OnGestureMoveDelegate;
        
        public _ISBSDKBaseClass2_3Events_OnGestureUpEventHandler m_OnGestureUpDelegate;
        
        /// <summary>
        /// Handler for OnBoardCapabilities, the last of the 39 delegate fields; each field pairs
        /// with exactly one event method.
        /// </summary>
        public _ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler m_OnBoardCapabilitiesDelegate;
        
        /// <summary>
        /// Integer set to 0 by the constructor. No method in this class reads or changes it, so any
        /// other value comes from code outside the class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards x, y, z and iPointerID to m_OnXYDownDelegate in that order. For example,
        /// OnXYDown(120, 45, 0, 1) with a handler set calls it with (120, 45, 0, 1); with the field
        /// null, the call returns without effect. Nothing here catches exceptions, so any exception
        /// the handler throws leaves this method.
        /// </summary>
        public void OnXYDown(int x, int y, int z, int iPointerID)
        {
            // The null test lets the event source call this method safely before any handler is
            // attached; without it, the delegate invocation would throw NullReferenceException.
            if ((this.m_OnXYDownDelegate != null))
            {
                this.m_OnXYDownDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Same pattern as OnXYDown for move events. The four ints reach m_OnXYMoveDelegate
        /// untouched, with no range or sign checks, so negative or zero coordinates pass straight
        /// through.
        /// </summary>
        public void OnXYMove(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYMoveDelegate != null))
            {
                this.m_OnXYMoveDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Completes the down, move, up trio; each of the three has its own field, so a caller that
        /// wants the whole sequence must assign all three handlers.
        /// </summary>
        public void OnXYUp(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYUpDelegate != null))
            {
                this.m_OnXYUpDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// The NonProjected down, move, up and hover methods forward to their own fields, separate
        /// from the plain XY handlers. A handler placed in m_OnXYDownDelegate never receives these
        /// calls.
        /// </summary>
        public void OnXYNonProjectedDown(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYNonProjectedDownDelegate != null))
            {
                this.m_OnXYNonProjectedDownDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        public void OnXYNonProjectedMove(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYNonProjectedMoveDelegate != null))
            {
                this.m_OnXYNonProjectedMoveDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        public void OnXYNonProjectedUp(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYNonProjectedUpDelegate != null))
            {
                this.m_OnXYNonProjectedUpDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Passes bstrXMLAnnotation through without parsing or checking it; a null or empty string
        /// reaches the handler as it is.
        /// </summary>
        public void OnXMLAnnotation(string bstrXMLAnnotation)
        {
            if ((this.m_OnXMLAnnotationDelegate != null))
            {
                this.m_OnXMLAnnotationDelegate(bstrXMLAnnotation);
                return;
            }
        }
        
        /// <summary>
        /// This method and the tool methods after it (pen, eraser, rectangle, line, circle, print,
        /// next, previous, clear) each take only iPointerID and forward to their own field. One
        /// handler per method must therefore be set to observe all of them.
        /// </summary>
        public void OnNoTool(int iPointerID)
        {
            if ((this.m_OnNoToolDelegate != null))
            {
                this.m_OnNoToolDelegate(iPointerID);
                return;
            }
        }
        
        public void OnPen(int iPointerID)
        {
            if ((this.m_OnPenDelegate != null))
            {
                this.m_OnPenDelegate(iPointerID);
                return;
            }
        }
        
        public void OnEraser(int iPointerID)
        {
            if ((this.m_OnEraserDelegate != null))
            {
                this.m_OnEraserDelegate(iPointerID);
                return;
            }
        }
        
        public void OnRectangle(int iPointerID)
        {
            if ((this.m_OnRectangleDelegate != null))
            {
                this.m_OnRectangleDelegate(iPointerID);
                return;
            }
        }
        
        public void OnLine(int iPointerID)
        {
            if ((this.m_OnLineDelegate != null))
            {
                this.m_OnLineDelegate(iPointerID);
                return;
            }
        }
        
        public void OnCircle(int iPointerID)
        {
            if ((this.m_OnCircleDelegate != null))
            {
                this.m_OnCircleDelegate(iPointerID);
                return;
            }
        }
        
        public void OnPrint(int iPointerID)
        {
            if ((this.m_OnPrintDelegate != null))
            {
                this.m_OnPrintDelegate(iPointerID);
                return;
            }
        }
        
        public void OnNext(int iPointerID)
        {
            if ((this.m_OnNextDelegate != null))
            {
                this.m_OnNextDelegate(iPointerID);
                return;
            }
        }
        
        public void OnPrevious(int iPointerID)
        {
            if ((this.m_OnPreviousDelegate != null))
            {
                this.m_OnPreviousDelegate(iPointerID);
                return;
            }
        }
        
        public void OnClear(int iPointerID)
        {
            if ((this.m_OnClearDelegate != null))
            {
                this.m_OnClearDelegate(iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Invokes its handler with no arguments, so the handler can only learn what changed by
        /// querying elsewhere.
        /// </summary>
        public void OnBoardStatusChange()
        {
            if ((this.m_OnBoardStatusChangeDelegate != null))
            {
                this.m_OnBoardStatusChangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Forwards iBoardNumber first and bstrXMLTool second, matching the delegate's parameter
        /// order; the string is not checked for null.
        /// </summary>
        public void OnXMLToolChange(int iBoardNumber, string bstrXMLTool)
        {
            if ((this.m_OnXMLToolChangeDelegate != null))
            {
                this.m_OnXMLToolChangeDelegate(iBoardNumber, bstrXMLTool);
                return;
            }
        }
        
        /// <summary>
        /// The Raw down, move, up and hover methods mirror the plain XY methods. They use separate
        /// fields, so each coordinate family is handled independently.
        /// </summary>
        public void OnXYDownRaw(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYDownRawDelegate != null))
            {
                this.m_OnXYDownRawDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        public void OnXYMoveRaw(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYMoveRawDelegate != null))
            {
                this.m_OnXYMoveRawDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        public void OnXYUpRaw(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYUpRawDelegate != null))
            {
                this.m_OnXYUpRawDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// The three byte arguments are passed unchanged. A value such as 255 stays 255, with no
        /// widening or sign change before the handler sees it.
        /// </summary>
        public void OnDViTTrackerData(int iBoardNumber, byte ucData1, byte ucData2, byte ucData3)
        {
            if ((this.m_OnDViTTrackerDataDelegate != null))
            {
                this.m_OnDViTTrackerDataDelegate(iBoardNumber, ucData1, ucData2, ucData3);
                return;
            }
        }
        
        /// <summary>
        /// Forwards width, height and pointer id in that order; the method makes no check that
        /// width or height is positive.
        /// </summary>
        public void OnDViTRawWidthHeight(int iWidth, int iHeight, int iPointerID)
        {
            if ((this.m_OnDViTRawWidthHeightDelegate != null))
            {
                this.m_OnDViTRawWidthHeightDelegate(iWidth, iHeight, iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Forwards all six values, the four angles included, in declaration order. Reordering the
        /// dAngle arguments here would silently swap them for every handler, because all six are
        /// doubles and the compiler cannot catch the mix-up.
        /// </summary>
        public void OnDViTAspectRatioAndDeltaAngles(int iBoardNumber, double dAspectRatio, double dAngle1, double dAngle2, double dAngle3, double dAngle4)
        {
            if ((this.m_OnDViTAspectRatioAndDeltaAnglesDelegate != null))
            {
                this.m_OnDViTAspectRatioAndDeltaAnglesDelegate(iBoardNumber, dAspectRatio, dAngle1, dAngle2, dAngle3, dAngle4);
                return;
            }
        }
        
        /// <summary>
        /// Passes the board number and the bool flag through; both true and false calls reach the
        /// same handler.
        /// </summary>
        public void OnDViTMultiPointerMode(int iBoardNumber, bool bMultiPointerModeOn)
        {
            if ((this.m_OnDViTMultiPointerModeDelegate != null))
            {
                this.m_OnDViTMultiPointerModeDelegate(iBoardNumber, bMultiPointerModeOn);
                return;
            }
        }
        
        /// <summary>
        /// The right, middle and float mouse methods each take only iPointerID and forward it to a
        /// dedicated field.
        /// </summary>
        public void OnRightMouse(int iPointerID)
        {
            if ((this.m_OnRightMouseDelegate != null))
            {
                this.m_OnRightMouseDelegate(iPointerID);
                return;
            }
        }
        
        public void OnMiddleMouse(int iPointerID)
        {
            if ((this.m_OnMiddleMouseDelegate != null))
            {
                this.m_OnMiddleMouseDelegate(iPointerID);
                return;
            }
        }
        
        public void OnFloatMouse(int iPointerID)
        {
            if ((this.m_OnFloatMouseDelegate != null))
            {
                this.m_OnFloatMouseDelegate(iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Same single-argument forwarding as the mouse methods, using m_OnKeyboardDelegate.
        /// </summary>
        public void OnKeyboard(int iPointerID)
        {
            if ((this.m_OnKeyboardDelegate != null))
            {
                this.m_OnKeyboardDelegate(iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Passes the enum value unchanged. Nothing here checks that it is a defined member of
        /// _SBCSDK_MOUSE_STATE, so an undefined numeric value would reach the handler as is.
        /// </summary>
        public void OnMouseStateChange(_SBCSDK_MOUSE_STATE mouseState)
        {
            if ((this.m_OnMouseStateChangeDelegate != null))
            {
                this.m_OnMouseStateChangeDelegate(mouseState);
                return;
            }
        }
        
        /// <summary>
        /// Hover events use the same four-int layout as down, move and up, in the order x, y, z,
        /// iPointerID.
        /// </summary>
        public void OnXYHover(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYHoverDelegate != null))
            {
                this.m_OnXYHoverDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        public void OnXYNonProjectedHover(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYNonProjectedHoverDelegate != null))
            {
                this.m_OnXYNonProjectedHoverDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        public void OnXYHoverRaw(int x, int y, int z, int iPointerID)
        {
            if ((this.m_OnXYHoverRawDelegate != null))
            {
                this.m_OnXYHoverRawDelegate(x, y, z, iPointerID);
                return;
            }
        }
        
        /// <summary>
        /// Forwards iCount as received; zero or negative counts are not filtered out.
        /// </summary>
        public void OnMultiPointContact(int iCount)
        {
            if ((this.m_OnMultiPointContactDelegate != null))
            {
                this.m_OnMultiPointContactDelegate(iCount);
                return;
            }
        }
        
        /// <summary>
        /// Forwards all seven gesture values in order, including hWnd as a plain int and the two
        /// floats. The down, move and up gesture methods share this signature but not their
        /// handlers.
        /// </summary>
        public void OnGestureDown(int iGestureId, int hWnd, _SBCSDK_GESTURE_TYPE iType, int x, int y, float fRotation, float fScale)
        {
            if ((this.m_OnGestureDownDelegate != null))
            {
                this.m_OnGestureDownDelegate(iGestureId, hWnd, iType, x, y, fRotation, fScale);
                return;
            }
        }
        
        /// <summary>
        /// Identical forwarding to OnGestureDown, but the call goes to m_OnGestureMoveDelegate.
        /// </summary>
        public void OnGestureMove(int iGestureId, int hWnd, _SBCSDK_GESTURE_TYPE iType, int x, int y, float fRotation, float fScale)
        {
            if ((this.m_OnGestureMoveDelegate != null))
            {
                this.m_OnGestureMoveDelegate(iGestureId, hWnd, iType, x, y, fRotation, fScale);
                return;
            }
        }
        
        /// <summary>
        /// Identical forwarding to OnGestureDown, but the call goes to m_OnGestureUpDelegate.
        /// </summary>
        public void OnGestureUp(int iGestureId, int hWnd, _SBCSDK_GESTURE_TYPE iType, int x, int y, float fRotation, float fScale)
        {
            if ((this.m_OnGestureUpDelegate != null))
            {
                this.m_OnGestureUpDelegate(iGestureId, hWnd, iType, x, y, fRotation, fScale);
                return;
            }
        }
        
        /// <summary>
        /// Forwards board number, capability enum and integer value in that order, leaving
        /// interpretation of iValue to the handler.
        /// </summary>
        public void OnBoardCapabilities(int iBoardNumber, _SBCSDK_BOARD_CAPABILITIES iCapability, int iValue)
        {
            if ((this.m_OnBoardCapabilitiesDelegate != null))
            {
                this.m_OnBoardCapabilitiesDelegate(iBoardNumber, iCapability, iValue);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. It sets m_dwCookie to 0
        /// and every delegate field to null, which leaves each event method doing nothing until a
        /// handler is assigned.
        /// </summary>
        internal _ISBSDKBaseClass2_3Events_SinkHelper()
        {
            this.m_dwCookie = 0;
            // Each of the 39 handler fields is cleared here, one line per field in declaration
            // order. A delegate field added to the class belongs in this list too, so the list
            // stays complete.
            m_OnXYDownDelegate = null;
            m_OnXYMoveDelegate = null;
            m_OnXYUpDelegate = null;
            m_OnXYNonProjectedDownDelegate = null;
            m_OnXYNonProjectedMoveDelegate = null;
            m_OnXYNonProjectedUpDelegate = null;
            m_OnXMLAnnotationDelegate = null;
            m_OnNoToolDelegate = null;
            m_OnPenDelegate = null;
            m_OnEraserDelegate = null;
            m_OnRectangleDelegate = null;
            m_OnLineDelegate = null;
            m_OnCircleDelegate = null;
            m_OnPrintDelegate = null;
            m_OnNextDelegate = null;
            m_OnPreviousDelegate = null;
            m_OnClearDelegate = null;
            m_OnBoardStatusChangeDelegate = null;
            m_OnXMLToolChangeDelegate = null;
            m_OnXYDownRawDelegate = null;
            m_OnXYMoveRawDelegate = null;
            m_OnXYUpRawDelegate = null;
            m_OnDViTTrackerDataDelegate = null;
            m_OnDViTRawWidthHeightDelegate = null;
            m_OnDViTAspectRatioAndDeltaAnglesDelegate = null;
            m_OnDViTMultiPointerModeDelegate = null;
            m_OnRightMouseDelegate = null;
            m_OnMiddleMouseDelegate = null;
            m_OnFloatMouseDelegate = null;
            m_OnKeyboardDelegate = null;
            m_OnMouseStateChangeDelegate = null;
            m_OnXYHoverDelegate = null;
            m_OnXYNonProjectedHoverDelegate = null;
            m_OnXYHoverRawDelegate = null;
            m_OnMultiPointContactDelegate = null;
            m_OnGestureDownDelegate = null;
            m_OnGestureMoveDelegate = null;
            m_OnGestureUpDelegate = null;
            m_OnBoardCapabilitiesDelegate = null;
        }
    }
}
