/*
 * Declares no named values, so every setting used is a cast number.
 */
namespace VallaVan
{
    public enum _SBCSDK_APP_SETTING
    {
    }
}
