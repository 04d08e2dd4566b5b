using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']"
	[Register("mf/javax/xml/stream/events/XMLEvent", "", "CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker")]
	public interface IXMLEvent : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='asCharacters' and count(parameter)=0]"
		[Register ("asCharacters", "()Lmf/javax/xml/stream/events/Characters;", "GetAsCharactersHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='asEndElement' and count(parameter)=0]"
		[Register ("asEndElement", "()Lmf/javax/xml/stream/events/EndElement;", "GetAsEndElementHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='asStartElement' and count(parameter)=0]"
		[Register ("asStartElement", "()Lmf/javax/xml/stream/events/StartElement;", "GetAsStartElementHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='getEventType' and count(parameter)=0]"
		int EventType {
			// The int values are defined on the Java side. Compare them against the library's
			// constants rather than literals, or use the Is* properties below.
			[Register ("getEventType", "()I", "GetGetEventTypeHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='getLocation' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			// This returns the bound ILocation interface through the prefixed
			// "mf/javax/xml/stream/Location" descriptor.
			[Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='getSchemaType' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			// This returns the bound QName class through a descriptor that uses the prefixed
			// namespace package.
			[Register ("getSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetSchemaTypeHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isAttribute' and count(parameter)=0]"
		bool IsAttribute {
			// Every Is* test below is its own JNI round trip. Test once and keep the result
			// instead of repeating checks per event.
			[Register ("isAttribute", "()Z", "GetIsAttributeHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isCharacters' and count(parameter)=0]"
		bool IsCharacters {
			// Test this before calling AsCharacters above, since that call only converts the event
			// to the characters type.
			[Register ("isCharacters", "()Z", "GetIsCharactersHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isEndDocument' and count(parameter)=0]"
		bool IsEndDocument {
			// This binds isEndDocument, a separate JNI call per check.
			[Register ("isEndDocument", "()Z", "GetIsEndDocumentHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isEndElement' and count(parameter)=0]"
		bool IsEndElement {
			// Test this before calling AsEndElement above.
			[Register ("isEndElement", "()Z", "GetIsEndElementHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isEntityReference' and count(parameter)=0]"
		bool IsEntityReference {
			// This binds isEntityReference, a separate JNI call per check.
			[Register ("isEntityReference", "()Z", "GetIsEntityReferenceHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isNamespace' and count(parameter)=0]"
		bool IsNamespace {
			// This binds isNamespace, a separate JNI call per check.
			[Register ("isNamespace", "()Z", "GetIsNamespaceHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isProcessingInstruction' and count(parameter)=0]"
		bool IsProcessingInstruction {
			// This binds isProcessingInstruction, a separate JNI call per check.
			[Register ("isProcessingInstruction", "()Z", "GetIsProcessingInstructionHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isStartDocument' and count(parameter)=0]"
		bool IsStartDocument {
			// This binds isStartDocument, a separate JNI call per check.
			[Register ("isStartDocument", "()Z", "GetIsStartDocumentHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='isStartElement' and count(parameter)=0]"
		bool IsStartElement {
			// Test this before calling AsStartElement above. WriteAsEncodedUnicode below takes a
			// Java.IO.Writer, not a .NET TextWriter, so output has to go through a Java writer.
			[Register ("isStartElement", "()Z", "GetIsStartElementHandler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='XMLEvent']/method[@name='writeAsEncodedUnicode' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("writeAsEncodedUnicode", "(Ljava/io/Writer;)V", "GetWriteAsEncodedUnicode_Ljava_io_Writer_Handler:CALRIRO.Javax.Xml.Stream.Events.IXMLEventInvoker, PrinterBinding")]
		void WriteAsEncodedUnicode (global::Java.IO.Writer p0);

	}
}
