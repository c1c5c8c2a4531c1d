/*
 * Delegate matching OnMouseStateChange, taking one _SBCSDK_MOUSE_STATE value. It is hidden from
 * COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnMouseStateChangeEventHandler([In] _SBCSDK_MOUSE_STATE mouseState);
}
