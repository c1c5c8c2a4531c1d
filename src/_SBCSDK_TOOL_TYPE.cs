/*
 * Declares no members; PickUp's toolType defaults to zero when it is left out.
 */
namespace VallaVan
{
    public enum _SBCSDK_TOOL_TYPE
    {
    }
}
