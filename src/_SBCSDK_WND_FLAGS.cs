/*
 * No named values; the OnWindowState test passes a value cast from 5.
 */
namespace VallaVan
{
    public enum _SBCSDK_WND_FLAGS
    {
    }
}
