/*
 * Handler type for OnDViTMultiPointerMode, taking a board number and an on/off flag.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnDViTMultiPointerModeEventHandler([In] int iBoardNumber, [In] bool bMultiPointerModeOn);
}
