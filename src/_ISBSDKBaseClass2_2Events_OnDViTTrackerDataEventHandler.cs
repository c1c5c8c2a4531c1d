/*
 * Handler type for OnDViTTrackerData, taking a board number followed by three raw bytes.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnDViTTrackerDataEventHandler([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);
}
