namespace VallaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a client creates with new: the CoClass attribute makes new QUAVEDEXBaseClassEx() create
    /// QUAVEDEXBaseClassExClass, reached through ISBSDKBaseClassEx and its events.
    /// </summary>
    [ComImport, Guid("54EE21D3-6D4B-473B-BB82-0034DF1D2F1D"), CoClass(typeof(QUAVEDEXBaseClassExClass))]
    public interface QUAVEDEXBaseClassEx : ISBSDKBaseClassEx, _ISBSDKBaseClassExEvents_Event
    {
    }
}
