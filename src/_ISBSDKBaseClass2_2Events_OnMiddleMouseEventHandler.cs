/*
 * Handler type for OnMiddleMouse, which passes only a pointer id and is hidden from COM.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnMiddleMouseEventHandler([In] int iPointerID);
}
