namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed handler for OnXYHoverRaw; receives x, y, z and the pointer ID.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnXYHoverRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);
}
