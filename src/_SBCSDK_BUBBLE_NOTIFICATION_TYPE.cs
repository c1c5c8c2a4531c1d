/*
 * An enum with no named values at all; nothing shown uses it.
 */
namespace VallaVan
{
    public enum _SBCSDK_BUBBLE_NOTIFICATION_TYPE
    {
    }
}
