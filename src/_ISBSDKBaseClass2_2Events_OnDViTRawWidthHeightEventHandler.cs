/*
 * Handler type for OnDViTRawWidthHeight, taking width, height, then pointer id, in order.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnDViTRawWidthHeightEventHandler([In] int iWidth, [In] int iHeight, [In] int iPointerID);
}
