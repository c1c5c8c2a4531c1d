/*
 * Receives calls on the _ISBSDKBaseClassEvents interface and forwards each one to a matching
 * delegate field. Each interface method checks its own field and, if a handler is assigned,
 * invokes it with the same arguments; otherwise the call does nothing. The fields are public and
 * start null, so code outside the class attaches a handler by assigning it and detaches it by
 * setting the field back to null.
 */
namespace VallaVan
{
	using System.Runtime.InteropServices;
  
	/// <summary>
	/// FHidden keeps the class out of type-library browsing, and ClassInterfaceType.None stops COM
	/// interop from generating a class interface, so COM callers see only the implemented event
	/// interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _ISBSDKBaseClassEvents_SinkHelper : _ISBSDKBaseClassEvents
	{
		/// <summary>
		/// Starts at zero; none of the handler methods here read or change it.
		/// </summary>
		public int m_dwCookie = 0x0;

		/// <summary>
		/// One delegate per interface method, each null by default; a null field means that event
		/// is dropped.
		/// </summary>
		public _ISBSDKBaseClassEvents_OnXYDownEventHandler m_OnXYDownDelegate = null;
		public _ISBSDKBaseClassEvents_OnXYMoveEventHandler m_OnXYMoveDelegate = null;
		public _ISBSDKBaseClassEvents_OnXYUpEventHandler m_OnXYUpDelegate = null;
		public _ISBSDKBaseClassEvents_OnXYNonProjectedDownEventHandler m_OnXYNonProjectedDownDelegate = null;
		public _ISBSDKBaseClassEvents_OnXYNonProjectedMoveEventHandler m_OnXYNonProjectedMoveDelegate = null;
		public _ISBSDKBaseClassEvents_OnXYNonProjectedUpEventHandler m_OnXYNonProjectedUpDelegate = null;
		public _ISBSDKBaseClassEvents_OnXMLAnnotationEventHandler m_OnXMLAnnotationDelegate = null;
		public _ISBSDKBaseClassEvents_OnNoToolEventHandler m_OnNoToolDelegate = null;
		public _ISBSDKBaseClassEvents_OnPenEventHandler m_OnPenDelegate = null;
		public _ISBSDKBaseClassEvents_OnEraserEventHandler m_OnEraserDelegate = null;
		public _ISBSDKBaseClassEvents_OnRectangleEventHandler m_OnRectangleDelegate = null;
		public _ISBSDKBaseClassEvents_OnLineEventHandler m_OnLineDelegate = null;
		public _ISBSDKBaseClassEvents_OnCircleEventHandler m_OnCircleDelegate = null;
		public _ISBSDKBaseClassEvents_OnPrintEventHandler m_OnPrintDelegate = null;
		public _ISBSDKBaseClassEvents_OnNextEventHandler m_OnNextDelegate = null;
		public _ISBSDKBaseClassEvents_OnPreviousEventHandler m_OnPreviousDelegate = null;
		public _ISBSDKBaseClassEvents_OnClearEventHandler m_OnClearDelegate = null;
		public _ISBSDKBaseClassEvents_OnQUAVEDEXBoardStatusChangeEventHandler m_OnQUAVEDEXBoardStatusChangeDelegate = null;

		/// <summary>
		/// Internal, so only code in the same assembly can create a sink.
		/// </summary>
		internal _ISBSDKBaseClassEvents_SinkHelper()
		{
		}
  
		/// <summary>
		/// The null check keeps a missing handler from throwing NullReferenceException back to the
		/// caller; the same pattern repeats for every method below.
		/// </summary>
		public void OnXYDown(int x,int y,int z,int iPointerID)
		{
			if (m_OnXYDownDelegate != null)m_OnXYDownDelegate(x,y,z,iPointerID);return;
		}

		public void OnXYMove(int x,int y,int z,int iPointerID)
		{
			if (m_OnXYMoveDelegate != null)m_OnXYMoveDelegate(x,y,z,iPointerID);return;
		}

		public void OnXYUp(int x,int y,int z,int iPointerID)
		{
			if (m_OnXYUpDelegate != null)m_OnXYUpDelegate(x,y,z,iPointerID);return;
		}

		public void OnXYNonProjectedDown(int x,int y,int z,int iPointerID)
		{
			if (m_OnXYNonProjectedDownDelegate != null)m_OnXYNonProjectedDownDelegate(x,y,z,iPointerID);return;
		}

		public void OnXYNonProjectedMove(int x,int y,int z,int iPointerID)
		{
			if (m_OnXYNonProjectedMoveDelegate != null)m_OnXYNonProjectedMoveDelegate(x,y,z,iPointerID);return;
		}

		public void OnXYNonProjectedUp(int x,int y,int z,int iPointerID)
		{
			if (m_OnXYNonProjectedUpDelegate != null)m_OnXYNonProjectedUpDelegate(x,y,z,iPointerID);return;
		}

		/// <summary>
		/// The string is passed through unchanged; null or empty text reaches the handler as is.
		/// </summary>
		public void OnXMLAnnotation(string bstrXMLAnnotation)
		{
			if (m_OnXMLAnnotationDelegate != null)m_OnXMLAnnotationDelegate(bstrXMLAnnotation);return;
		}

		/// <summary>
		/// The tool and button events carry only the pointer ID, and the handler gets exactly that
		/// value.
		/// </summary>
		public void OnNoTool(int iPointerID)
		{
			if (m_OnNoToolDelegate != null)m_OnNoToolDelegate(iPointerID);return;
		}

		public void OnPen(int iPointerID)
		{
			if (m_OnPenDelegate != null)m_OnPenDelegate(iPointerID);return;
		}

		public void OnEraser(int iPointerID)
		{
			if (m_OnEraserDelegate != null)m_OnEraserDelegate(iPointerID);return;
		}

		public void OnRectangle(int iPointerID)
		{
			if (m_OnRectangleDelegate != null)m_OnRectangleDelegate(iPointerID);return;
		}

		public void OnLine(int iPointerID)
		{
			if (m_OnLineDelegate != null)m_OnLineDelegate(iPointerID);return;
		}

		public void OnCircle(int iPointerID)
		{
			if (m_OnCircleDelegate != null)m_OnCircleDelegate(iPointerID);return;
		}

		public void OnPrint(int iPointerID)
		{
			if (m_OnPrintDelegate != null)m_OnPrintDelegate(iPointerID);return;
		}

		public void OnNext(int iPointerID)
		{
			if (m_OnNextDelegate != null)m_OnNextDelegate(iPointerID);return;
		}

		public void OnPrevious(int iPointerID)
		{
			if (m_OnPreviousDelegate != null)m_OnPreviousDelegate(iPointerID);return;
		}

		public void OnClear(int iPointerID)
		{
			if (m_OnClearDelegate != null)m_OnClearDelegate(iPointerID);return;
		}

		/// <summary>
		/// Has no arguments, so the handler learns only that the status changed, not the new
		/// status.
		/// </summary>
		public void OnQUAVEDEXBoardStatusChange()
		{
			if (m_OnQUAVEDEXBoardStatusChangeDelegate != null)m_OnQUAVEDEXBoardStatusChangeDelegate();return;
		}

	}
}  
