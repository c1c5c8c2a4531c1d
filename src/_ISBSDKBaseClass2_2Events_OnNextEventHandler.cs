/*
 * Handler type matching OnNext's single pointer-id parameter, with COM visibility off.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnNextEventHandler([In] int iPointerID);
}
