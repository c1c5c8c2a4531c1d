namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a client creates with new: the CoClass attribute makes new QUAVEDEXBaseClass2_4() create
    /// QUAVEDEXBaseClass2_4Class, reached through ISBSDKBaseClass2_4 and its events.
    /// </summary>
    [ComImport, Guid("D9B79F65-F862-44E9-9600-190D3CC33E27"), CoClass(typeof(QUAVEDEXBaseClass2_4Class))]
    public interface QUAVEDEXBaseClass2_4 : ISBSDKBaseClass2_4, _ISBSDKBaseClass2_4Events_Event, _ISBSDKBaseClass2_4WindowStateEvents_Event, _ISBSDKBaseClass2_4PrivateEvents_Event
    {
    }
}
