/*
 * Delegate matching OnDViTRawWidthHeight: width, height and pointer ID. It is hidden from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnDViTRawWidthHeightEventHandler([In] int iWidth, [In] int iHeight, [In] int iPointerID);
}
