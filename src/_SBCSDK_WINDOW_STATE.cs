/*
 * Declares no members; the OnWindowState test passes a value cast from 2.
 */
namespace VallaVan
{
    public enum _SBCSDK_WINDOW_STATE
    {
    }
}
