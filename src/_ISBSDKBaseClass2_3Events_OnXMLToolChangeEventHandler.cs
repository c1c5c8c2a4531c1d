namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed handler for OnXMLToolChange; receives the board number and the tool XML string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnXMLToolChangeEventHandler([In] int iBoardNumber, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLTool);
}
