/*
 * Handler type matching OnEraser's single pointer-id parameter, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnEraserEventHandler([In] int iPointerID);
}
