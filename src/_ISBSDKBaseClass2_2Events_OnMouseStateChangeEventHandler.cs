/*
 * Handler type for OnMouseStateChange, taking the _SBCSDK_MOUSE_STATE value as declared there.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnMouseStateChangeEventHandler([In] _SBCSDK_MOUSE_STATE mouseState);
}
