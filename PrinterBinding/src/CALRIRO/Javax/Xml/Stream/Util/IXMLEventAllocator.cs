using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.util']/interface[@name='XMLEventAllocator']"
	[Register("mf/javax/xml/stream/util/XMLEventAllocator", "", "CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocatorInvoker")]
	public interface IXMLEventAllocator : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.util']/interface[@name='XMLEventAllocator']/method[@name='allocate' and count(parameter)=1 and parameter[1][@type='javax.xml.stream.XMLStreamReader']]"
		[Register ("allocate", "(Lmf/javax/xml/stream/XMLStreamReader;)Lmf/javax/xml/stream/events/XMLEvent;", "GetAllocate_Lmf_javax_xml_stream_XMLStreamReader_Handler:CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocatorInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent Allocate (global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.util']/interface[@name='XMLEventAllocator']/method[@name='allocate' and count(parameter)=2 and parameter[1][@type='javax.xml.stream.XMLStreamReader'] and parameter[2][@type='javax.xml.stream.util.XMLEventConsumer']]"
		[Register ("allocate", "(Lmf/javax/xml/stream/XMLStreamReader;Lmf/javax/xml/stream/util/XMLEventConsumer;)V", "GetAllocate_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_util_XMLEventConsumer_Handler:CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocatorInvoker, PrinterBinding")]
		void Allocate (global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0, global::CALRIRO.Javax.Xml.Stream.Util.IXMLEventConsumer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.util']/interface[@name='XMLEventAllocator']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lmf/javax/xml/stream/util/XMLEventAllocator;", "GetNewInstanceHandler:CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocatorInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocator NewInstance ();

	}
}
