/*
 * Declares a dispatch-only COM event interface that carries only the three hover callbacks, along
 * with one handler delegate per callback. Each callback and delegate takes the same four ints. The
 * hover DispIds 32–34 are the same as those of the hover methods in _ISBSDKBaseClass2_2Events, so
 * an Invoke call with one of those numbers selects the same-named method in either interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	[Guid("093545EA-6DD1-4F1F-8CEF-E6EA45D59737")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ISBSDKBaseClass2HoverEvents
	{
		/// <summary>
		/// Calls arrive through IDispatch::Invoke keyed by DispId, so the DispId selects the method
		/// and declaration order does not.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(32)]
		void OnXYHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYNonProjectedHover([In] int x, [In] int y, [In] int z, [In] int iPointerID);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnXYHoverRaw([In] int x, [In] int y, [In] int z, [In] int iPointerID);
	}

	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);

	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);
}
