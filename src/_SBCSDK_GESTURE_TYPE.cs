/*
 * Declares no members; the gesture test raises a value cast from 3.
 */
namespace VallaVan
{
    public enum _SBCSDK_GESTURE_TYPE
    {
    }
}
