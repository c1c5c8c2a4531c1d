/*
 * Delegate matching OnDViTMultiPointerMode: board number and on/off flag. It is hidden from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnDViTMultiPointerModeEventHandler([In] int iBoardNumber, [In] bool bMultiPointerModeOn);
}
