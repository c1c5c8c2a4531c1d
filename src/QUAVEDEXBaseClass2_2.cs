namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a client creates with new: the CoClass attribute makes new QUAVEDEXBaseClass2_2() create
    /// QUAVEDEXBaseClass2_2Class, reached through ISBSDKBaseClass2_2 and its events.
    /// </summary>
    [ComImport, Guid("E2D48BF6-C4B2-410E-B543-5014B9D52CE9"), CoClass(typeof(QUAVEDEXBaseClass2_2Class))]
    public interface QUAVEDEXBaseClass2_2 : ISBSDKBaseClass2_2, _ISBSDKBaseClass2_2Events_Event
    {
    }
}
