using System.Runtime.InteropServices;

namespace VallaVan
{
	/// <summary>
	/// Handler for DispId 7, receiving the annotation XML string.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnXMLAnnotationEventHandler([MarshalAs(UnmanagedType.BStr), In] string bstrXMLAnnotation);
}
