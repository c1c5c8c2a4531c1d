namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of _ISBSDKBaseClass2_4WindowStateEvents as a managed client hooks them; the runtime creates
    /// _ISBSDKBaseClass2_4WindowStateEvents_EventProvider to serve them.
    /// </summary>
    [ComEventInterface(typeof(_ISBSDKBaseClass2_4WindowStateEvents), typeof(_ISBSDKBaseClass2_4WindowStateEvents_EventProvider))]
    public interface _ISBSDKBaseClass2_4WindowStateEvents_Event
    {
        void add_OnWindowState(_ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value);
        void remove_OnWindowState(_ISBSDKBaseClass2_4WindowStateEvents_OnWindowStateEventHandler value);
    }
}
