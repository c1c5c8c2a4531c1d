/*
 * Declares a one-method dual COM interface, bound by its Guid, that passes a setting selector and
 * an integer value to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("7B2CCA43-F450-42CD-AFF8-3E9F49D706B6")]
	[ComImport]
	public interface ISBSDKBaseClass2_4_AppSettings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void QUAVEDEXSetApplicationSetting(_SBCSDK_APP_SETTING iSetting, int iValue);
	}
}
