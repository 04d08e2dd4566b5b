using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Written for the build: IEndDocumentInvoker binds this interface, which the first commit
	// does not declare. EndDocument adds no member to XMLEvent.
	[Register ("mf/javax/xml/stream/events/EndDocument", "", "CALRIRO.Javax.Xml.Stream.Events.IEndDocumentInvoker")]
	public partial interface IEndDocument : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {
	}
}
