/*
 * Delegate matching OnDViTAspectRatioAndDeltaAngles: board number, aspect ratio and four angle
 * doubles. It is hidden from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnDViTAspectRatioAndDeltaAnglesEventHandler([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);
}
