/*
 * No named values; QUAVEDEXSendGestures stores the flag as given, per window.
 */
namespace VallaVan
{
    public enum _SBCSDK_GESTURE_EVENT_FLAG
    {
    }
}
