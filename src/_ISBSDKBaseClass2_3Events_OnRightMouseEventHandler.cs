/*
 * Delegate matching OnRightMouse, taking one pointer ID. It is hidden from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnRightMouseEventHandler([In] int iPointerID);
}
