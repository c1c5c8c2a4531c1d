/*
 * Declares a one-method dual COM interface, bound by its Guid, that passes an attached window
 * handle, an on/off flag and a board number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("E4D6CBD1-EE76-4E56-B6D6-4D36176BF65E")]
	public interface ISBSDKBaseClass2_4_VideoCapture
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSendVideoDisplayWindow(int hAttachedWnd, bool iActive, int iBoardNum);
	}
}
