/*
 * Delegate matching OnMultiPointContact, taking only a contact count. It is hidden from COM.
 */
namespace VallaVan
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnMultiPointContactEventHandler([In] int iCount);
}
