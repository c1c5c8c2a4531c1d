/*
 * Handler type for OnMultiPointContact, taking a contact count instead of a pointer id.
 */
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComVisible(false)]
	public delegate void _ISBSDKBaseClass2_2Events_OnMultiPointContactEventHandler([In] int iCount);
}
