namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a client creates with new: the CoClass attribute makes new QUAVEDEXBaseClass2_3() create
    /// QUAVEDEXBaseClass2_3Class, reached through ISBSDKBaseClass2_3 and its events.
    /// </summary>
    [ComImport, Guid("2259FEF6-A594-479C-954A-64DF3399AF07"), CoClass(typeof(QUAVEDEXBaseClass2_3Class))]
    public interface QUAVEDEXBaseClass2_3 : ISBSDKBaseClass2_3, _ISBSDKBaseClass2_3Events_Event
    {
    }
}
