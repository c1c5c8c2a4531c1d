using System.Runtime.InteropServices;

namespace VallaVan
{
	/// <summary>
	/// COM event sink that forwards each callback from the connection point to the matching
	/// delegate field. Class interface None means COM clients reach it only through the event
	/// interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISBSDKBaseClass2Events_SinkHelper : _ISBSDKBaseClass2Events
	{
		/// <summary>
		/// Connection-point cookie, 0 until an advise call stores a value here; the same value is
		/// needed to unadvise, so it must not be overwritten while connected.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field holds at most one handler reference; combined multicast delegates
		/// invoke every target in order, and an exception from one stops the rest and propagates
		/// back to the COM caller.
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
		/// Internal so only this assembly creates sinks; every handler starts null, so no event
		/// reaches host code until the matching field is assigned.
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
		/// The four ints are forwarded in the order received, unchanged, with no range checks;
		/// projected, non-projected and raw variants differ only in which delegate they reach.
		/// </summary>
		public void OnXYDown(int a, int b, int c, int d)
		{
			// A null field means no handler is registered, so the event is dropped silently and
			// the caller gets no error. This null check followed by a separate invoke reads the
			// public field twice; another thread clearing it in between would cause a
			// NullReferenceException here.
			if (m_OnXYDownDelegate != null)
			{
				m_OnXYDownDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnXYMove(int a, int b, int c, int d)
		{
			if (m_OnXYMoveDelegate != null)
			{
				m_OnXYMoveDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnXYUp(int a, int b, int c, int d)
		{
			if (m_OnXYUpDelegate != null)
			{
				m_OnXYUpDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnXYNonProjectedDown(int a, int b, int c, int d)
		{
			if (m_OnXYNonProjectedDownDelegate != null)
			{
				m_OnXYNonProjectedDownDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnXYNonProjectedMove(int a, int b, int c, int d)
		{
			if (m_OnXYNonProjectedMoveDelegate != null)
			{
				m_OnXYNonProjectedMoveDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnXYNonProjectedUp(int a, int b, int c, int d)
		{
			if (m_OnXYNonProjectedUpDelegate != null)
			{
				m_OnXYNonProjectedUpDelegate.Invoke(a, b, c, d);
			}
		}

		/// <summary>
		/// The string may arrive null from COM; it is passed on as is, unvalidated.
		/// </summary>
		public void OnXMLAnnotation(string a)
		{
			if (m_OnXMLAnnotationDelegate != null)
			{
				m_OnXMLAnnotationDelegate.Invoke(a);
			}
		}

		public void OnNoTool(int a)
		{
			if (m_OnNoToolDelegate != null)
			{
				m_OnNoToolDelegate.Invoke(a);
			}
		}

		public void OnPen(int a)
		{
			if (m_OnPenDelegate != null)
			{
				m_OnPenDelegate.Invoke(a);
			}
		}

		public void OnEraser(int a)
		{
			if (m_OnEraserDelegate != null)
			{
				m_OnEraserDelegate.Invoke(a);
			}
		}

		public void OnRectangle(int a)
		{
			if (m_OnRectangleDelegate != null)
			{
				m_OnRectangleDelegate.Invoke(a);
			}
		}

		public void OnLine(int a)
		{
			if (m_OnLineDelegate != null)
			{
				m_OnLineDelegate.Invoke(a);
			}
		}

		public void OnCircle(int a)
		{
			if (m_OnCircleDelegate != null)
			{
				m_OnCircleDelegate.Invoke(a);
			}
		}

		public void OnPrint(int a)
		{
			if (m_OnPrintDelegate != null)
			{
				m_OnPrintDelegate.Invoke(a);
			}
		}

		public void OnNext(int a)
		{
			if (m_OnNextDelegate != null)
			{
				m_OnNextDelegate.Invoke(a);
			}
		}

		public void OnPrevious(int a)
		{
			if (m_OnPreviousDelegate != null)
			{
				m_OnPreviousDelegate.Invoke(a);
			}
		}

		public void OnClear(int a)
		{
			if (m_OnClearDelegate != null)
			{
				m_OnClearDelegate.Invoke(a);
			}
		}

		/// <summary>
		/// The only event without arguments, so the delegate is called directly rather than through
		/// Invoke; both forms behave the same.
		/// </summary>
		public void OnBoardStatusChange()
		{
			if (m_OnBoardStatusChangeDelegate != null)
			{
				m_OnBoardStatusChangeDelegate();
			}
		}

		public void OnXMLToolChange(int a, string b)
		{
			if (m_OnXMLToolChangeDelegate != null)
			{
				m_OnXMLToolChangeDelegate.Invoke(a, b);
			}
		}

		public void OnXYDownRaw(int a, int b, int c, int d)
		{
			if (m_OnXYDownRawDelegate != null)
			{
				m_OnXYDownRawDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnXYMoveRaw(int a, int b, int c, int d)
		{
			if (m_OnXYMoveRawDelegate != null)
			{
				m_OnXYMoveRawDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnXYUpRaw(int a, int b, int c, int d)
		{
			if (m_OnXYUpRawDelegate != null)
			{
				m_OnXYUpRawDelegate.Invoke(a, b, c, d);
			}
		}

		/// <summary>
		/// The three byte arguments keep their 0 to 255 range; they are not widened before reaching
		/// the handler.
		/// </summary>
		public void OnDViTTrackerData(int a, byte b, byte c, byte d)
		{
			if (m_OnDViTTrackerDataDelegate != null)
			{
				m_OnDViTTrackerDataDelegate.Invoke(a, b, c, d);
			}
		}

		public void OnDViTRawWidthHeight(int a, int b, int c)
		{
			if (m_OnDViTRawWidthHeightDelegate != null)
			{
				m_OnDViTRawWidthHeightDelegate.Invoke(a, b, c);
			}
		}

		/// <summary>
		/// Five doubles are forwarded without checks, so NaN or infinity reaches the handler
		/// unchanged.
		/// </summary>
		public void OnDViTAspectRatioAndDeltaAngles(int a, double b, double c, double d, double e, double f)
		{
			if (m_OnDViTAspectRatioAndDeltaAnglesDelegate != null)
			{
				m_OnDViTAspectRatioAndDeltaAnglesDelegate.Invoke(a, b, c, d, e, f);
			}
		}

		public void OnDViTMultiPointerMode(int a, bool b)
		{
			if (m_OnDViTMultiPointerModeDelegate != null)
			{
				m_OnDViTMultiPointerModeDelegate.Invoke(a, b);
			}
		}

		public void OnRightMouse(int a)
		{
			if (m_OnRightMouseDelegate != null)
			{
				m_OnRightMouseDelegate.Invoke(a);
			}
		}

		public void OnMiddleMouse(int a)
		{
			if (m_OnMiddleMouseDelegate != null)
			{
				m_OnMiddleMouseDelegate.Invoke(a);
			}
		}

		public void OnFloatMouse(int a)
		{
			if (m_OnFloatMouseDelegate != null)
			{
				m_OnFloatMouseDelegate.Invoke(a);
			}
		}

		public void OnKeyboard(int a)
		{
			if (m_OnKeyboardDelegate != null)
			{
				m_OnKeyboardDelegate.Invoke(a);
			}
		}

		/// <summary>
		/// The enum value is forwarded as is, and the handler may receive a value outside the named
		/// members.
		/// </summary>
		public void OnMouseStateChange(_SBCSDK_MOUSE_STATE a)
		{
			if (m_OnMouseStateChangeDelegate != null)
			{
				m_OnMouseStateChangeDelegate.Invoke(a);
			}
		}
	}
}
