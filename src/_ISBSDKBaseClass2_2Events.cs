/*
 * Declares the full dispatch-only COM event interface through which a source object reports
 * pointer contact, tool and button selections, board status and device values, as callbacks
 * numbered by DispId from 1 to 35. Contact callbacks come in projected, non-projected and raw
 * down, move, up sets, plus three hover variants, and each passes x, y, z and a pointer id. A
 * managed sink implements this interface, and each callback has a same-named delegate type
 * declared alongside it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	/// <summary>
	/// The Guid is the interface ID a connection point checks when a sink is advised, so it has to
	/// equal the one in the type library or the source will not recognise the sink.
	/// </summary>
	[Guid("8E09DEBA-98D4-4F74-9E0D-024055FC7BE9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ISBSDKBaseClass2_2Events
	{
		/// <summary>
		/// DispIds 1–3 form one down, move, up stroke in projected coordinates; the source picks a
		/// method only by this number, so renumbering silently reroutes events.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		void OnXYMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		void OnXYUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		/// <summary>
		/// DispIds 4–6 repeat the down, move, up set with non-projected coordinates, using the same
		/// four ints in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		void OnXYNonProjectedDown([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYNonProjectedMove([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		void OnXYNonProjectedUp([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		/// <summary>
		/// BStr marshaling converts the incoming BSTR to a managed string, and a null BSTR arrives
		/// as null, so handlers should allow for that.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		void OnXMLAnnotation([MarshalAs(UnmanagedType.BStr), In] string bstrXMLAnnotation);

		/// <summary>
		/// DispIds 8–17 each report only the pointer id behind a tool or button selection, with no
		/// coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		void OnNoTool([In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		void OnPen([In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		void OnEraser([In] int iPointerID);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnRectangle([In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		void OnLine([In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		void OnCircle([In] int iPointerID);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnPrint([In] int iPointerID);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnNext([In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16)]
		void OnPrevious([In] int iPointerID);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnClear([In] int iPointerID);

		/// <summary>
		/// The only callback with no arguments, so it carries no data about what changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(18)]
		void OnBoardStatusChange();

		/// <summary>
		/// Unlike the pointer callbacks, this one is keyed by board number and carries the tool as
		/// a BSTR-marshaled string.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXMLToolChange([In] int iBoardNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLTool);

		/// <summary>
		/// DispIds 20–22 form a third down, move, up set in raw coordinates, with parameters
		/// identical to those of 1–3.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYDownRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(21)]
		void OnXYMoveRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(22)]
		void OnXYUpRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		/// <summary>
		/// Three bytes arrive here without interpretation, and this interface gives them no further
		/// meaning.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnDViTTrackerData([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24)]
		void OnDViTRawWidthHeight([In] int iWidth, [In] int iHeight, [In] int iPointerID);

		/// <summary>
		/// Five doubles are passed by value in declared order, the aspect ratio first and then four
		/// angles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(25)]
		void OnDViTAspectRatioAndDeltaAngles([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);

		/// <summary>
		/// The bool follows default COM marshaling as VARIANT_BOOL rather than a four-byte Win32
		/// BOOL.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnDViTMultiPointerMode([In] int iBoardNumber, [In] bool bMultiPointerModeOn);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnRightMouse([In] int iPointerID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(28)]
		void OnMiddleMouse([In] int iPointerID);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnFloatMouse([In] int iPointerID);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnKeyboard([In] int iPointerID);

		/// <summary>
		/// The argument is marshaled as its declared type _SBCSDK_MOUSE_STATE, so changing that
		/// type's layout changes what the marshaler reads.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnMouseStateChange([In] _SBCSDK_MOUSE_STATE mouseState);

		/// <summary>
		/// DispIds 32–34 match _ISBSDKBaseClass2HoverEvents exactly, so both interfaces map these
		/// numbers to the same hover signatures.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYNonProjectedHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYHoverRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		/// <summary>
		/// The highest DispId here, and it passes a single count with no pointer id or coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(35)]
		void OnMultiPointContact([In] int iCount);
	}
}
