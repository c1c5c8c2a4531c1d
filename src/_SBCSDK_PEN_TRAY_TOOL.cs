/*
 * No named values; a Pointer's PenTrayTool stays zero unless it is set.
 */
namespace VallaVan
{
    public enum _SBCSDK_PEN_TRAY_TOOL
    {
    }
}
