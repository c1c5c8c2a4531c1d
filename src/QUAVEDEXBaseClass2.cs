namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a client creates with new: the CoClass attribute makes new QUAVEDEXBaseClass2() create
    /// QUAVEDEXBaseClass2Class, reached through ISBSDKBaseClass2 and its events.
    /// </summary>
    [ComImport, Guid("1A12B0DC-6FD5-4C84-9977-6ABCB416E10A"), CoClass(typeof(QUAVEDEXBaseClass2Class))]
    public interface QUAVEDEXBaseClass2 : ISBSDKBaseClass2, _ISBSDKBaseClass2Events_Event, _ISBSDKBaseClass2HoverEvents_Event
    {
    }
}
