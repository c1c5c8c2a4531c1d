/*
 * Declares no members; QUAVEDEXSetMute refuses before it reads any value.
 */
namespace VallaVan
{
    public enum _SBCSDK_MUTE_DEVICE
    {
    }
}
