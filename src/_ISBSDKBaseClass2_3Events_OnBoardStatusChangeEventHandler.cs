/*
 * Parameterless delegate matching OnBoardStatusChange. ComVisible(false) hides it from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnBoardStatusChangeEventHandler();
}
