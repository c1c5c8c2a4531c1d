/*
 * Delegate matching OnGestureUp, with the same seven parameters as the other gesture handlers. It
 * is hidden from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnGestureUpEventHandler([In] int iGestureId, [In] int hWnd, [In] _SBCSDK_GESTURE_TYPE iType, [In] int x, [In] int y, [In] float fRotation, [In] float fScale);
}
