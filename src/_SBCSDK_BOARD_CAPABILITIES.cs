/*
 * Has no named members; the tests make one by casting 3.
 */
namespace VallaVan
{
    public enum _SBCSDK_BOARD_CAPABILITIES
    {
    }
}
