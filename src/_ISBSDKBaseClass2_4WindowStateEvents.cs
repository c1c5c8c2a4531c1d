/*
 * Declares a dispatch-only COM callback interface for a single window-state notification, plus a
 * delegate with the same four parameters so a managed handler can be typed for that event.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("74F8EFF1-06B8-41CC-B5DD-C1601DEB8381")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISBSDKBaseClass2_4WindowStateEvents
    {
        /// <summary>
        /// An incoming IDispatch call is routed to this method by DispId 0x29 (41), so the number
        /// must match the type library.
        /// </summary>
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnWindowState([In] _SBCSDK_WINDOW_STATE iState, [In] int wnd, [In] _SBCSDK_WND_FLAGS iFlags, [In] int iAppId);
    }

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler([In] _SBCSDK_WINDOW_STATE iState, [In] int wnd, [In] _SBCSDK_WND_FLAGS iFlags, [In] int iAppId);
}
