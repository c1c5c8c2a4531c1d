namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed handler for OnXMLAnnotation; receives the annotation XML string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISBSDKBaseClass2_3Events_OnXMLAnnotationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLAnnotation);
}
