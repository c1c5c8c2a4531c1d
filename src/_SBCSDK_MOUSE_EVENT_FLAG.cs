/*
 * Four flags where ALL is 3, the bitwise OR of TOOL and FILL.
 */
namespace VallaVan
{
    public enum _SBCSDK_MOUSE_EVENT_FLAG
    {
        SBCSDK_MOUSE_EVENT_FLAG_NONE = 0,
        SBCSDK_MOUSE_EVENT_FLAG_TOOL = 1,
        SBCSDK_MOUSE_EVENT_FLAG_FILL = 2,
        SBCSDK_MOUSE_EVENT_FLAG_ALL = 3
    }
}
