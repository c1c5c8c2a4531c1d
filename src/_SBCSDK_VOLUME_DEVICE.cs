/*
 * No named values; the OnVolume test passes one cast from 2.
 */
namespace VallaVan
{
    public enum _SBCSDK_VOLUME_DEVICE
    {
    }
}
