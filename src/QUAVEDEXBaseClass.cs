using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VallaVan
{
	/// <summary>
	/// The type a client creates with new: the CoClass attribute makes new QUAVEDEXBaseClass() create
	/// QUAVEDEXBaseClassClass, reached through ISBSDKBaseClass and its events.
	/// </summary>
	[ComImport, Guid("006EC885-2A99-4823-B6D2-9F86D6496C92"), CoClass(typeof(QUAVEDEXBaseClassClass))]
	public interface QUAVEDEXBaseClass : ISBSDKBaseClass, _ISBSDKBaseClassEvents_Event
	{
	}
}
