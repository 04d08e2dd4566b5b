/*
 * Binds a Java end-element event to C# as an IXMLEvent with a qualified name and a namespace
 * iterator. Both getters resolve through handlers named on IEndElementInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EndElement']"
	[Register("mf/javax/xml/stream/events/EndElement", "", "CALRIRO.Javax.Xml.Stream.Events.IEndElementInvoker")]
	public interface IEndElement : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EndElement']/method[@name='getName' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Namespace.QName Name {
			// The descriptor returns the remapped `mf/javax/xml/namespace/QName`, not the platform
			// javax QName.
			[Register ("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler:CALRIRO.Javax.Xml.Stream.Events.IEndElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EndElement']/method[@name='getNamespaces' and count(parameter)=0]"
		global::Java.Util.IIterator Namespaces {
			// `java.util.Iterator` stays a Java iterator wrapper rather than a .NET enumerable, so
			// it is stepped with the Java iterator methods.
			[Register ("getNamespaces", "()Ljava/util/Iterator;", "GetGetNamespacesHandler:CALRIRO.Javax.Xml.Stream.Events.IEndElementInvoker, PrinterBinding")]
			get;
		}

	}
}
