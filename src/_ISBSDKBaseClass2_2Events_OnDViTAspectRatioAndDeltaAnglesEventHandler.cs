/*
 * Handler type mirroring OnDViTAspectRatioAndDeltaAngles: a board number, an aspect ratio, then
 * four angle doubles in order.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnDViTAspectRatioAndDeltaAnglesEventHandler([In] int iBoardNumber, [In] double dAspectRatio, [In] double dAngle1, [In] double dAngle2, [In] double dAngle3, [In] double dAngle4);
}
