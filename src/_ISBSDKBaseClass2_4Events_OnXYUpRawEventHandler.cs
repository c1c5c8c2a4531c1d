namespace VallaVan
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// This member supports the board SDK event infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_4Events_OnXYUpRawEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);
}
