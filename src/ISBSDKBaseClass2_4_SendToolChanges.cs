/*
 * Declares a one-method dual COM interface, bound by its Guid, whose single call passes one
 * tool-change selector to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VallaVan
{
	[Guid("60B8FB26-3ECC-459D-BE45-F1095EC568FB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface ISBSDKBaseClass2_4_SendToolChanges
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QUAVEDEXSendToolChanges(_SBCSDK_TOOL_CHANGE_TYPE iSendToolChanges);
	}
}
