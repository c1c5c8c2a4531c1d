using System.Runtime.InteropServices;

namespace VallaVan
{
	/// <summary>
	/// Handler for DispId 6, receiving x, y, z and the pointer ID.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnXYNonProjectedUpEventHandler([In] int x, [In] int y, [In] int z, [In] int iPointerID);
}
