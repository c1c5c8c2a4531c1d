/*
 * Declares the dispatch-only COM event interface through which a board sends contact, movement and
 * hover coordinates, tool and mouse-mode selections, XML annotation and tool text, DViT figures,
 * gestures, board capabilities and proximity. A sink implementing this interface receives each
 * notification through IDispatch, where the caller picks the method by its DispId rather than its
 * name. That makes the numbers 1 to 40 the real contract: each must stay unique and unchanged.
 * Each method has a delegate type in its own file with identical parameters, so a signature change
 * here must be repeated in that delegate.
 */
namespace VallaVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Defines the _ISBSDKBaseClass2_4Events interface.
	/// </summary>
	[Guid("A841223C-53E5-4714-BBD8-B76E82C6A38D")]
	[ComImport]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1604:ElementDocumentationMustHaveSummary", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1605:PartialElementDocumentationMustHaveSummaryText", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1606:PartialElementDocumentationMustHaveSummary", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1611:ElementParametersMustBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1612:ElementParameterDocumentationMustMatchElementParameters", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1613:ElementParameterDocumentationMustDeclareParameterName", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1614:ElementParameterDocumentationMustHaveText", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1615:ElementReturnValueMustBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1616:ElementReturnValueDocumentationMustHaveText", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1617:VoidReturnValueMustNotBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1618:GenericTypeParametersMustBeDocumented", Justification = "These are COM imports, handled via macro.")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISBSDKBaseClass2_4Events
	{
		// DispIds 1 to 3 form a down, move and up set sharing one four-integer signature. Calls
		// for every pointer arrive through these same three entry points, so a handler that
		// follows several pointers at once must key its state on iPointerID.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnXYDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnXYMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnXYUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		// Same four-integer signature as DispIds 1 to 3, but a separate set, 4 to 6. A sink can
		// tell these calls apart from the projected ones only by which method was invoked, not by
		// the parameters.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void OnXYNonProjectedDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void OnXYNonProjectedMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnXYNonProjectedUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		// The annotation arrives as a BSTR that the interop marshaler turns into a managed string.
		// A null BSTR becomes null, so a handler should check before using it.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void OnXMLAnnotation([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);

		// DispIds 8 to 17 share one shape: only the pointer ID, with no coordinates and no board
		// number.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void OnNoTool([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void OnPen([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void OnEraser([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void OnRectangle([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void OnLine([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void OnCircle([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void OnPrint([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void OnNext([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void OnPrevious([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		void OnClear([In] int iPointerID);

		// The only method in this interface with no parameters. The call says that a change
		// happened, but carries no board number and no new state.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void OnBoardStatusChange();

		// Unlike the tool events above, this one names a board by number instead of a pointer. The
		// tool comes as a BSTR string, which can also arrive null.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void OnXMLToolChange([In] int iBoardNumber, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);

		// DispIds 20 to 22 repeat the down, move and up signature a third time. They differ from 1
		// to 3 and 4 to 6 only by DispId.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void OnXYDownRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void OnXYMoveRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		void OnXYUpRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		// Passes three unsigned 8-bit values, each in the range 0 to 255, as separate parameters
		// after the board number.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		void OnDViTTrackerData([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);

		// Width and height come with a pointer ID rather than a board number.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24)]
		void OnDViTRawWidthHeight([In] int iWidth, [In] int iHeight, [In] int iPointerID);

		// Carries an aspect ratio and four angles for the numbered board. These are the only
		// double parameters in the interface; the gesture methods use float.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		void OnDViTAspectRatioAndDeltaAngles([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);

		// Reports the mode as a bool for one board number, so with several boards each may report
		// its own value.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		void OnDViTMultiPointerMode([In] int iBoardNumber, [In] bool bMultiPointerModeOn);

		// DispIds 27 to 30 take only the pointer ID, the same shape as 8 to 17.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		void OnRightMouse([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(28)]
		void OnMiddleMouse([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(29)]
		void OnFloatMouse([In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		void OnKeyboard([In] int iPointerID);

		// Takes a _SBCSDK_MOUSE_STATE value instead of a pointer ID. C# does not range-check enum
		// parameters, so a value outside the named members can still reach the handler.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31)]
		void OnMouseStateChange([In] _SBCSDK_MOUSE_STATE mouseState);

		// DispIds 32 to 34 add a hover set with the same four-integer signature as the three down,
		// move and up sets.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32)]
		void OnXYHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(33)]
		void OnXYNonProjectedHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34)]
		void OnXYHoverRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		// iCount is a plain int. Nothing in the signature rules out zero or negative counts.
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		void OnMultiPointContact([In] int iCount);

		// From DispId 36 on, the methods carry only InternalCall, without PreserveSig. The three
		// gesture methods pass the same iGestureId, window handle, gesture type, position,
		// rotation and scale. The window handle is a 32-bit int here.
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void OnGestureDown([In] int iGestureId, [In] int hWnd, [In]  _SBCSDK_GESTURE_TYPE iType, [In] int x, [In] int y, [In] float fRotation, [In] float fScale);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void OnGestureMove([In] int iGestureId, [In] int hWnd, [In]  _SBCSDK_GESTURE_TYPE iType, [In] int x, [In] int y, [In] float fRotation, [In] float fScale);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void OnGestureUp([In] int iGestureId, [In] int hWnd, [In]  _SBCSDK_GESTURE_TYPE iType, [In] int x, [In] int y, [In] float fRotation, [In] float fScale);

		// The capability is an enum value paired with an int value. As with the mouse state, C#
		// enum parameters are not range-checked.
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void OnBoardCapabilities([In] int iBoardNumber, [In]  _SBCSDK_BOARD_CAPABILITIES iCapability, [In] int iValue);

		// Proximity state arrives per board number as a _SBCSDK_PROXIMITY_STATE value.
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(40)]
		void OnProximityStateChange([In] int iBoardNumber, [In]  _SBCSDK_PROXIMITY_STATE iProximityState);
	}
}
