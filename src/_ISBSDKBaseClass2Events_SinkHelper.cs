/*
 * Receives callbacks through the _ISBSDKBaseClass2Events interface and forwards each one to a
 * delegate field of matching signature. Every handler reads its own delegate field, returns doing
 * nothing when it is null, and otherwise invokes it with the arguments unchanged. Callbacks that
 * nobody has subscribed to are therefore dropped without error. Outside code wires this up by
 * setting the public delegate fields after creating an instance. The constructor is internal, so
 * only code in this assembly can create one.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	/// <summary>
	/// ClassInterfaceType.None keeps the runtime from generating a class interface, so COM clients
	/// reach this object only through the event interface it implements. FHidden marks the type as
	/// hidden in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISBSDKBaseClass2Events_SinkHelper : _ISBSDKBaseClass2Events
	{
		/// <summary>
		/// Set to zero by the constructor. No method in this class reads or changes it, so what it
		/// holds depends on the code that assigns it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field serves exactly one interface method and starts null. Assigning a
		/// combined delegate makes every target run in invocation order. If one target throws, the
		/// exception goes back to the caller and the later targets are skipped.
		/// </summary>
		public _ISBSDKBaseClass2Events_OnXYDownEventHandler m_OnXYDownDelegate;

		public _ISBSDKBaseClass2Events_OnXYMoveEventHandler m_OnXYMoveDelegate;

		public _ISBSDKBaseClass2Events_OnXYUpEventHandler m_OnXYUpDelegate;

		public _ISBSDKBaseClass2Events_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate;

		public _ISBSDKBaseClass2Events_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate;

		public _ISBSDKBaseClass2Events_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate;

		public _ISBSDKBaseClass2Events_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate;

		public _ISBSDKBaseClass2Events_OnNoToolEventHandler m_OnNoToolDelegate;

		public _ISBSDKBaseClass2Events_OnPenEventHandler m_OnPenDelegate;

		public _ISBSDKBaseClass2Events_OnEraserEventHandler m_OnEraserDelegate;

		public _ISBSDKBaseClass2Events_OnRectangleEventHandler m_OnRectangleDelegate;

		public _ISBSDKBaseClass2Events_OnLineEventHandler m_OnLineDelegate;

		public _ISBSDKBaseClass2Events_OnCircleEventHandler m_OnCircleDelegate;

		public _ISBSDKBaseClass2Events_OnPrintEventHandler m_OnPrintDelegate;

		public _ISBSDKBaseClass2Events_OnNextEventHandler m_OnNextDelegate;

		public _ISBSDKBaseClass2Events_OnPreviousEventHandler m_OnPreviousDelegate;

		public _ISBSDKBaseClass2Events_OnClearEventHandler m_OnClearDelegate;

		public _ISBSDKBaseClass2Events_OnBoardStatusChangeEventHandler m_OnBoardStatusChangeDelegate;

		public _ISBSDKBaseClass2Events_OnXMLToolChangeEventHandler m_OnXMLToolChangeDelegate;

		public _ISBSDKBaseClass2Events_OnXYDownRawEventHandler m_OnXYDownRawDelegate;

		public _ISBSDKBaseClass2Events_OnXYMoveRawEventHandler m_OnXYMoveRawDelegate;

		public _ISBSDKBaseClass2Events_OnXYUpRawEventHandler m_OnXYUpRawDelegate;

		public _ISBSDKBaseClass2Events_OnDViTTrackerDataEventHandler m_OnDViTTrackerDataDelegate;

		public _ISBSDKBaseClass2Events_OnDViTRawWidthHeightEventHandler m_OnDViTRawWidthHeightDelegate;

		public _ISBSDKBaseClass2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler m_OnDViTAspectRatioAndDeltaAnglesDelegate;

		public _ISBSDKBaseClass2Events_OnDViTMultiPointerModeEventHandler m_OnDViTMultiPointerModeDelegate;

		public _ISBSDKBaseClass2Events_OnRightMouseEventHandler m_OnRightMouseDelegate;

		public _ISBSDKBaseClass2Events_OnMiddleMouseEventHandler m_OnMiddleMouseDelegate;

		public _ISBSDKBaseClass2Events_OnFloatMouseEventHandler m_OnFloatMouseDelegate;

		public _ISBSDKBaseClass2Events_OnKeyboardEventHandler m_OnKeyboardDelegate;

		public _ISBSDKBaseClass2Events_OnMouseStateChangeEventHandler m_OnMouseStateChangeDelegate;

		/// <summary>
		/// Nulling every field and zeroing the cookie repeats the values C# already gives fields by
		/// default, so the object starts with no subscribers either way.
		/// </summary>
		internal _ISBSDKBaseClass2Events_SinkHelper()
		{
			m_dwCookie = 0;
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
		}

		/// <summary>
		/// Forwards x, y, z and the pointer ID as received, with no scaling or validation. The move
		/// and up handlers below follow the same pattern.
		/// </summary>
		public void OnXYDown(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYDownDelegate != null)
			{
				m_OnXYDownDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		public void OnXYMove(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYMoveDelegate != null)
			{
				m_OnXYMoveDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		public void OnXYUp(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYUpDelegate != null)
			{
				m_OnXYUpDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		/// <summary>
		/// Same four-integer shape as the down, move and up trio above, but each handler reads its
		/// own delegate field. Subscribing to OnXYDown does not deliver these calls.
		/// </summary>
		public void OnXYNonProjectedDown(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYNonProjectedDownDelegate != null)
			{
				m_OnXYNonProjectedDownDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		public void OnXYNonProjectedMove(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYNonProjectedMoveDelegate != null)
			{
				m_OnXYNonProjectedMoveDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		public void OnXYNonProjectedUp(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYNonProjectedUpDelegate != null)
			{
				m_OnXYNonProjectedUpDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		/// <summary>
		/// The string is handed over unchanged, so a null or empty value reaches the subscriber as
		/// is.
		/// </summary>
		public void OnXMLAnnotation(string bstrXMLAnnotation)
		{
			if (m_OnXMLAnnotationDelegate != null)
			{
				m_OnXMLAnnotationDelegate.Invoke(bstrXMLAnnotation);
			}
		}

		/// <summary>
		/// This handler and the nine after it take only a pointer ID, and each one guards and
		/// invokes a separate field. Adding a subscriber to one tool callback has no effect on the
		/// others.
		/// </summary>
		public void OnNoTool(int iPointerID)
		{
			if (m_OnNoToolDelegate != null)
			{
				m_OnNoToolDelegate.Invoke(iPointerID);
			}
		}

		public void OnPen(int iPointerID)
		{
			if (m_OnPenDelegate != null)
			{
				m_OnPenDelegate.Invoke(iPointerID);
			}
		}

		public void OnEraser(int iPointerID)
		{
			if (m_OnEraserDelegate != null)
			{
				m_OnEraserDelegate.Invoke(iPointerID);
			}
		}

		public void OnRectangle(int iPointerID)
		{
			if (m_OnRectangleDelegate != null)
			{
				m_OnRectangleDelegate.Invoke(iPointerID);
			}
		}

		public void OnLine(int iPointerID)
		{
			if (m_OnLineDelegate != null)
			{
				m_OnLineDelegate.Invoke(iPointerID);
			}
		}

		public void OnCircle(int iPointerID)
		{
			if (m_OnCircleDelegate != null)
			{
				m_OnCircleDelegate.Invoke(iPointerID);
			}
		}

		public void OnPrint(int iPointerID)
		{
			if (m_OnPrintDelegate != null)
			{
				m_OnPrintDelegate.Invoke(iPointerID);
			}
		}

		public void OnNext(int iPointerID)
		{
			if (m_OnNextDelegate != null)
			{
				m_OnNextDelegate.Invoke(iPointerID);
			}
		}

		public void OnPrevious(int iPointerID)
		{
			if (m_OnPreviousDelegate != null)
			{
				m_OnPreviousDelegate.Invoke(iPointerID);
			}
		}

		public void OnClear(int iPointerID)
		{
			if (m_OnClearDelegate != null)
			{
				m_OnClearDelegate.Invoke(iPointerID);
			}
		}

		/// <summary>
		/// Calls the delegate directly rather than through Invoke. The two forms do the same thing,
		/// and no arguments are passed.
		/// </summary>
		public void OnBoardStatusChange()
		{
			if (m_OnBoardStatusChangeDelegate != null)
			{
				m_OnBoardStatusChangeDelegate();
			}
		}

		/// <summary>
		/// Passes both the board number and the string through unchanged, in the same order the
		/// caller supplied them.
		/// </summary>
		public void OnXMLToolChange(int iBoardNumber, string bstrXMLTool)
		{
			if (m_OnXMLToolChangeDelegate != null)
			{
				m_OnXMLToolChangeDelegate.Invoke(iBoardNumber, bstrXMLTool);
			}
		}

		/// <summary>
		/// The raw handlers have the same signature as OnXYDown, OnXYMove and OnXYUp but are
		/// separate callbacks with separate delegate fields.
		/// </summary>
		public void OnXYDownRaw(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYDownRawDelegate != null)
			{
				m_OnXYDownRawDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		public void OnXYMoveRaw(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYMoveRawDelegate != null)
			{
				m_OnXYMoveRawDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		public void OnXYUpRaw(int x, int y, int z, int iPointerID)
		{
			if (m_OnXYUpRawDelegate != null)
			{
				m_OnXYUpRawDelegate.Invoke(x, y, z, iPointerID);
			}
		}

		/// <summary>
		/// The three bytes are passed on exactly as received, and this class does not combine or
		/// interpret them.
		/// </summary>
		public void OnDViTTrackerData(int iBoardNumber, byte ucData1, byte ucData2, byte ucData3)
		{
			if (m_OnDViTTrackerDataDelegate != null)
			{
				m_OnDViTTrackerDataDelegate.Invoke(iBoardNumber, ucData1, ucData2, ucData3);
			}
		}

		/// <summary>
		/// Width, height and pointer ID keep the order the caller gave them, and no range check is
		/// applied.
		/// </summary>
		public void OnDViTRawWidthHeight(int iWidth, int iHeight, int iPointerID)
		{
			if (m_OnDViTRawWidthHeightDelegate != null)
			{
				m_OnDViTRawWidthHeightDelegate.Invoke(iWidth, iHeight, iPointerID);
			}
		}

		/// <summary>
		/// Forwards one integer followed by five doubles, in the same positional order as the
		/// parameter list.
		/// </summary>
		public void OnDViTAspectRatioAndDeltaAngles(int iBoardNumber, double dAspectRatio, double dAngle1, double dAngle2, double dAngle3, double dAngle4)
		{
			if (m_OnDViTAspectRatioAndDeltaAnglesDelegate != null)
			{
				m_OnDViTAspectRatioAndDeltaAnglesDelegate.Invoke(iBoardNumber, dAspectRatio, dAngle1, dAngle2, dAngle3, dAngle4);
			}
		}

		/// <summary>
		/// Passes the flag through unchanged, so the subscriber sees the same true or false the
		/// caller supplied.
		/// </summary>
		public void OnDViTMultiPointerMode(int iBoardNumber, bool bMultiPointerModeOn)
		{
			if (m_OnDViTMultiPointerModeDelegate != null)
			{
				m_OnDViTMultiPointerModeDelegate.Invoke(iBoardNumber, bMultiPointerModeOn);
			}
		}

		/// <summary>
		/// The three mouse handlers and the keyboard handler keep the single-pointer-ID shape used
		/// by the tool callbacks above.
		/// </summary>
		public void OnRightMouse(int iPointerID)
		{
			if (m_OnRightMouseDelegate != null)
			{
				m_OnRightMouseDelegate.Invoke(iPointerID);
			}
		}

		public void OnMiddleMouse(int iPointerID)
		{
			if (m_OnMiddleMouseDelegate != null)
			{
				m_OnMiddleMouseDelegate.Invoke(iPointerID);
			}
		}

		public void OnFloatMouse(int iPointerID)
		{
			if (m_OnFloatMouseDelegate != null)
			{
				m_OnFloatMouseDelegate.Invoke(iPointerID);
			}
		}

		public void OnKeyboard(int iPointerID)
		{
			if (m_OnKeyboardDelegate != null)
			{
				m_OnKeyboardDelegate.Invoke(iPointerID);
			}
		}

		/// <summary>
		/// The enum value is forwarded without checking that it matches a defined member of
		/// _SBCSDK_MOUSE_STATE.
		/// </summary>
		public void OnMouseStateChange(_SBCSDK_MOUSE_STATE mouseState)
		{
			if (m_OnMouseStateChangeDelegate != null)
			{
				m_OnMouseStateChangeDelegate.Invoke(mouseState);
			}
		}
	}
}
