namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClass2HoverEvents as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClass2HoverEvents_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClass2HoverEvents), typeof(_ISBSDKBaseClass2HoverEvents_EventProvider))]
    public interface _ISBSDKBaseClass2HoverEvents_Event
    {
        void add_OnXYHover(_ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler eh);
        void remove_OnXYHover(_ISBSDKBaseClass2HoverEvents_OnXYHoverEventHandler eh);
        void add_OnXYNonProjectedHover(_ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler eh);
        void remove_OnXYNonProjectedHover(_ISBSDKBaseClass2HoverEvents_OnXYNonProjectedHoverEventHandler eh);
        void add_OnXYHoverRaw(_ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler eh);
        void remove_OnXYHoverRaw(_ISBSDKBaseClass2HoverEvents_OnXYHoverRawEventHandler eh);
    }
}
