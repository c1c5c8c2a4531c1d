/*
 * Handler type for OnBoardStatusChange, which takes no arguments and is hidden from COM.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnBoardStatusChangeEventHandler();
}
