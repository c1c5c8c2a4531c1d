/*
 * Delegate matching OnDViTTrackerData: board number and three bytes. ComVisible(false) keeps it
 * out of COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnDViTTrackerDataEventHandler([In] int iBoardNumber, [In] byte ucData1, [In] byte ucData2, [In] byte ucData3);
}
