/*
 * Handler type for OnRectangle, which passes only a pointer id, with COM visibility off.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnRectangleEventHandler([In] int iPointerID);
}
