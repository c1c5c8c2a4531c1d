/*
 * Declares no members, so any value must come from a cast.
 */
namespace VallaVan
{
    public enum _SBCSDK_PROXIMITY_STATE
    {
    }
}
