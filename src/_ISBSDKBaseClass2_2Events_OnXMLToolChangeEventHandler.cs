using System.Runtime.InteropServices;

namespace VallaVan
{
	/// <summary>
	/// Handler for DispId 19, receiving the board number and the tool XML string.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnXMLToolChangeEventHandler([In] int iBoardNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLTool);
}
