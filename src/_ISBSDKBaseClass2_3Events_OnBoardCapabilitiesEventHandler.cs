/*
 * Delegate matching OnBoardCapabilities' signature: board number, capability enum and value. It is
 * hidden from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnBoardCapabilitiesEventHandler([In] int iBoardNumber, [In] _SBCSDK_BOARD_CAPABILITIES iCapability, [In] int iValue);
}
