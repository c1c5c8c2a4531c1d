/*
 * No named members; QUAVEDEXCaptureContacts stores whichever cast value it receives.
 */
namespace VallaVan
{
    public enum _SBCSDK_CAPTURE_FLAG
    {
    }
}
