namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClass2_4PrivateEvents as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClass2_4PrivateEvents_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClass2_4PrivateEvents), typeof(_ISBSDKBaseClass2_4PrivateEvents_EventProvider))]
    public interface _ISBSDKBaseClass2_4PrivateEvents_Event
    {
        void add_OnVolume(_ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value);
        void remove_OnVolume(_ISBSDKBaseClass2_4PrivateEvents_OnVolumeEventHandler value);
        void add_OnMute(_ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value);
        void remove_OnMute(_ISBSDKBaseClass2_4PrivateEvents_OnMuteEventHandler value);
        void add_OnBubbleNotification(_ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value);
        void remove_OnBubbleNotification(_ISBSDKBaseClass2_4PrivateEvents_OnBubbleNotificationEventHandler value);
    }
}
