/*
 * No named values; the driver's MouseState starts at zero until set.
 */
namespace VallaVan
{
    public enum _SBCSDK_MOUSE_STATE
    {
    }
}
