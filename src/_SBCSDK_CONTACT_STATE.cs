/*
 * Declares no values; a Contact's State is zero unless set.
 */
namespace VallaVan
{
    public enum _SBCSDK_CONTACT_STATE
    {
    }
}
