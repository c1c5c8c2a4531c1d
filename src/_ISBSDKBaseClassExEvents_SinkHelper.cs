/*
 * Forwards each callback of the _ISBSDKBaseClassExEvents interface to a matching delegate held in
 * a public field. Every method checks its own field, and when it is set, invokes it with the
 * arguments unchanged and in the same order. When the field is null, the call returns doing
 * nothing, so an event with no handler is dropped without error. The fields are the only state,
 * and no method reads another method's field, so events are independent of each other and of
 * arrival order. m_dwCookie starts at 0, and nothing here reads or changes it.
 */
using System.Runtime.InteropServices;

namespace VallaVan;

/// <summary>
/// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops a class
/// interface from being generated, so COM reaches this object only through the interfaces it
/// implements.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _ISBSDKBaseClassExEvents_SinkHelper : _ISBSDKBaseClassExEvents
{
    /// <summary>
    /// Set to 0 by the constructor and never touched again in this class, so any other value comes
    /// from code outside it.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Every delegate field is null until assigned, and assigning replaces the previous handler. If
    /// a field holds a combined delegate, Invoke calls each target in turn, and an exception from
    /// one skips the rest and propagates to whoever called the event method.
    /// </summary>
    public _ISBSDKBaseClassExEvents_OnXYDownEventHandler m_OnXYDownDelegate;
    public _ISBSDKBaseClassExEvents_OnXYMoveEventHandler m_OnXYMoveDelegate;
    public _ISBSDKBaseClassExEvents_OnXYUpEventHandler m_OnXYUpDelegate;
    public _ISBSDKBaseClassExEvents_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate;
    public _ISBSDKBaseClassExEvents_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate;
    public _ISBSDKBaseClassExEvents_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate;
    public _ISBSDKBaseClassExEvents_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate;
    public _ISBSDKBaseClassExEvents_OnNoToolEventHandler m_OnNoToolDelegate;
    public _ISBSDKBaseClassExEvents_OnPenEventHandler m_OnPenDelegate;
    public _ISBSDKBaseClassExEvents_OnEraserEventHandler m_OnEraserDelegate;
    public _ISBSDKBaseClassExEvents_OnRectangleEventHandler m_OnRectangleDelegate;
    public _ISBSDKBaseClassExEvents_OnLineEventHandler m_OnLineDelegate;
    public _ISBSDKBaseClassExEvents_OnCircleEventHandler m_OnCircleDelegate;
    public _ISBSDKBaseClassExEvents_OnPrintEventHandler m_OnPrintDelegate;
    public _ISBSDKBaseClassExEvents_OnNextEventHandler m_OnNextDelegate;
    public _ISBSDKBaseClassExEvents_OnPreviousEventHandler m_OnPreviousDelegate;
    public _ISBSDKBaseClassExEvents_OnClearEventHandler m_OnClearDelegate;
    public _ISBSDKBaseClassExEvents_OnQUAVEDEXBoardStatusChangeEventHandler m_OnQUAVEDEXBoardStatusChangeDelegate;
    /// <summary>
    /// The Raw handlers are separate from the plain XY ones, so a handler stored in
    /// m_OnXYDownDelegate never receives OnXYDownRaw calls, and the reverse.
    /// </summary>
    public _ISBSDKBaseClassExEvents_OnXYDownRawEventHandler m_OnXYDownRawDelegate;
    public _ISBSDKBaseClassExEvents_OnXYMoveRawEventHandler m_OnXYMoveRawDelegate;
    public _ISBSDKBaseClassExEvents_OnXYUpRawEventHandler m_OnXYUpRawDelegate;
    public _ISBSDKBaseClassExEvents_OnDViTTrackerDataEventHandler m_OnDViTTrackerDataDelegate;
    public _ISBSDKBaseClassExEvents_OnDViTRawWidthHeightEventHandler m_OnDViTRawWidthHeightDelegate;
    public _ISBSDKBaseClassExEvents_OnDViTAspectRatioAndDeltaAnglesEventHandler
        m_OnDViTAspectRatioAndDeltaAnglesDelegate;

    public _ISBSDKBaseClassExEvents_OnDViTMultiPointerModeEventHandler m_OnDViTMultiPointerModeDelegate;
    public _ISBSDKBaseClassExEvents_OnRightMouseEventHandler m_OnRightMouseDelegate;
    public _ISBSDKBaseClassExEvents_OnMiddleMouseEventHandler m_OnMiddleMouseDelegate;
    public _ISBSDKBaseClassExEvents_OnFloatMouseEventHandler m_OnFloatMouseDelegate;
    public _ISBSDKBaseClassExEvents_OnKeyboardEventHandler m_OnKeyboardDelegate;

    /// <summary>
    /// Internal, so only code in the same assembly can create a sink; all delegate fields start
    /// null.
    /// </summary>
    internal _ISBSDKBaseClassExEvents_SinkHelper()
    {
        m_dwCookie = 0;
    }

    /// <summary>
    /// For example, OnXYDown(120, 45, 0, 1) with a handler set passes exactly (120, 45, 0, 1) to
    /// it; with the field null the same call does nothing.
    /// </summary>
    public void OnXYDown(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYDownDelegate != null)
        {
            m_OnXYDownDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// Same forwarding as OnXYDown: no coordinate is checked, scaled or clamped on the way through.
    /// </summary>
    public void OnXYMove(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYMoveDelegate != null)
        {
            m_OnXYMoveDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    public void OnXYUp(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYUpDelegate != null)
        {
            m_OnXYUpDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// The NonProjected events have their own three fields, distinct from both the plain and the
    /// Raw sets, so each family must be wired separately.
    /// </summary>
    public void OnXYNonProjectedDown(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYNonProjectedDownDelegate != null)
        {
            m_OnXYNonProjectedDownDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    public void OnXYNonProjectedMove(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYNonProjectedMoveDelegate != null)
        {
            m_OnXYNonProjectedMoveDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    public void OnXYNonProjectedUp(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYNonProjectedUpDelegate != null)
        {
            m_OnXYNonProjectedUpDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// The string goes to the handler as received, with no check for null, empty or well-formed
    /// XML.
    /// </summary>
    public void OnXMLAnnotation(string bstrXMLAnnotation)
    {
        if (m_OnXMLAnnotationDelegate != null)
        {
            m_OnXMLAnnotationDelegate.Invoke(bstrXMLAnnotation);
            return;
        }

        return;
    }

    /// <summary>
    /// The tool and button events carry only the pointer ID. Which tool or button was involved is
    /// known only from which method was called.
    /// </summary>
    public void OnNoTool(int iPointerID)
    {
        if (m_OnNoToolDelegate != null)
        {
            m_OnNoToolDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// Identical shape to OnNoTool; only the field consulted differs.
    /// </summary>
    public void OnPen(int iPointerID)
    {
        if (m_OnPenDelegate != null)
        {
            m_OnPenDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnEraser(int iPointerID)
    {
        if (m_OnEraserDelegate != null)
        {
            m_OnEraserDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnRectangle(int iPointerID)
    {
        if (m_OnRectangleDelegate != null)
        {
            m_OnRectangleDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnLine(int iPointerID)
    {
        if (m_OnLineDelegate != null)
        {
            m_OnLineDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnCircle(int iPointerID)
    {
        if (m_OnCircleDelegate != null)
        {
            m_OnCircleDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// Print, Next, Previous and Clear follow the same one-argument pattern as the tool events.
    /// </summary>
    public void OnPrint(int iPointerID)
    {
        if (m_OnPrintDelegate != null)
        {
            m_OnPrintDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnNext(int iPointerID)
    {
        if (m_OnNextDelegate != null)
        {
            m_OnNextDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnPrevious(int iPointerID)
    {
        if (m_OnPreviousDelegate != null)
        {
            m_OnPreviousDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnClear(int iPointerID)
    {
        if (m_OnClearDelegate != null)
        {
            m_OnClearDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// The only parameterless event, so the handler learns nothing beyond the fact that the call
    /// happened.
    /// </summary>
    public void OnQUAVEDEXBoardStatusChange()
    {
        if (m_OnQUAVEDEXBoardStatusChangeDelegate != null)
        {
            m_OnQUAVEDEXBoardStatusChangeDelegate.Invoke();
            return;
        }

        return;
    }

    public void OnXYDownRaw(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYDownRawDelegate != null)
        {
            m_OnXYDownRawDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    public void OnXYMoveRaw(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYMoveRawDelegate != null)
        {
            m_OnXYMoveRawDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    public void OnXYUpRaw(int x, int y, int z, int iPointerID)
    {
        if (m_OnXYUpRawDelegate != null)
        {
            m_OnXYUpRawDelegate.Invoke(x, y, z, iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// The three bytes are passed unchanged, with no interpretation or combination into a larger
    /// value.
    /// </summary>
    public void OnDViTTrackerData(int iBoardNumber, byte ucData1, byte ucData2, byte ucData3)
    {
        if (m_OnDViTTrackerDataDelegate != null)
        {
            m_OnDViTTrackerDataDelegate.Invoke(iBoardNumber, ucData1, ucData2, ucData3);
            return;
        }

        return;
    }

    /// <summary>
    /// The width and height are handed over unchanged, with no check for zero or negative values.
    /// </summary>
    public void OnDViTRawWidthHeight(int iWidth, int iHeight, int iPointerID)
    {
        if (m_OnDViTRawWidthHeightDelegate != null)
        {
            m_OnDViTRawWidthHeightDelegate.Invoke(iWidth, iHeight, iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// The parameter order here is the board number, then the aspect ratio and the four angles.
    /// The arguments are positional, so a handler must keep exactly this order.
    /// </summary>
    public void OnDViTAspectRatioAndDeltaAngles(int iBoardNumber, double dAspectRatio, double dAngle1, double dAngle2, double dAngle3, double dAngle4)
    {
        if (m_OnDViTAspectRatioAndDeltaAnglesDelegate != null)
        {
            m_OnDViTAspectRatioAndDeltaAnglesDelegate.Invoke(iBoardNumber, dAspectRatio, dAngle1, dAngle2, dAngle3, dAngle4);
            return;
        }

        return;
    }

    /// <summary>
    /// The board number and flag go straight to the handler, and the flag is not compared with any
    /// earlier state.
    /// </summary>
    public void OnDViTMultiPointerMode(int iBoardNumber, bool bMultiPointerModeOn)
    {
        if (m_OnDViTMultiPointerModeDelegate != null)
        {
            m_OnDViTMultiPointerModeDelegate.Invoke(iBoardNumber, bMultiPointerModeOn);
            return;
        }

        return;
    }

    /// <summary>
    /// The mouse-button events, like the tool events, identify the button only by which method was
    /// called.
    /// </summary>
    public void OnRightMouse(int iPointerID)
    {
        if (m_OnRightMouseDelegate != null)
        {
            m_OnRightMouseDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnMiddleMouse(int iPointerID)
    {
        if (m_OnMiddleMouseDelegate != null)
        {
            m_OnMiddleMouseDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    public void OnFloatMouse(int iPointerID)
    {
        if (m_OnFloatMouseDelegate != null)
        {
            m_OnFloatMouseDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }

    /// <summary>
    /// Despite its name, this event carries only the pointer ID, with no key data.
    /// </summary>
    public void OnKeyboard(int iPointerID)
    {
        if (m_OnKeyboardDelegate != null)
        {
            m_OnKeyboardDelegate.Invoke(iPointerID);
            return;
        }

        return;
    }
}
