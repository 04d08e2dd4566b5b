using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']"
	[Register("mf/javax/xml/stream/XMLStreamWriter", "", "CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker")]
	public interface IXMLStreamWriter : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='getNamespaceContext' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			[Register ("getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;", "GetGetNamespaceContextHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
			get;
			
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='setNamespaceContext' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.namespace.NamespaceContext']]"
			[Register ("setNamespaceContext", "(Lmf/javax/xml/namespace/NamespaceContext;)V", "GetSetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='getPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		string GetPrefix (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		global::Java.Lang.Object GetProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='setDefaultNamespace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultNamespace", "(Ljava/lang/String;)V", "GetSetDefaultNamespace_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void SetDefaultNamespace (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='setPrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPrefix", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void SetPrefix (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteAttribute_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteAttribute (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetWriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteAttribute (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeAttribute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetWriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteAttribute (string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeCData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeCData", "(Ljava/lang/String;)V", "GetWriteCData_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteCData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeCharacters' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeCharacters", "([CII)V", "GetWriteCharacters_arrayCIIHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteCharacters (char[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeCharacters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeCharacters", "(Ljava/lang/String;)V", "GetWriteCharacters_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteCharacters (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeComment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeComment", "(Ljava/lang/String;)V", "GetWriteComment_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteComment (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeDTD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeDTD", "(Ljava/lang/String;)V", "GetWriteDTD_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteDTD (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeDefaultNamespace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeDefaultNamespace", "(Ljava/lang/String;)V", "GetWriteDefaultNamespace_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteDefaultNamespace (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeEmptyElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeEmptyElement", "(Ljava/lang/String;)V", "GetWriteEmptyElement_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteEmptyElement (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeEmptyElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeEmptyElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteEmptyElement_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteEmptyElement (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeEmptyElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeEmptyElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetWriteEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteEmptyElement (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeEndDocument' and count(parameter)=0]"
		[Register ("writeEndDocument", "()V", "GetWriteEndDocumentHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteEndDocument ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeEndElement' and count(parameter)=0]"
		[Register ("writeEndElement", "()V", "GetWriteEndElementHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteEndElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeEntityRef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeEntityRef", "(Ljava/lang/String;)V", "GetWriteEntityRef_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteEntityRef (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeNamespace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeNamespace", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteNamespace_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteNamespace (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeProcessingInstruction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeProcessingInstruction", "(Ljava/lang/String;)V", "GetWriteProcessingInstruction_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteProcessingInstruction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeProcessingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteProcessingInstruction (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeStartDocument' and count(parameter)=0]"
		[Register ("writeStartDocument", "()V", "GetWriteStartDocumentHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteStartDocument ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeStartDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeStartDocument", "(Ljava/lang/String;)V", "GetWriteStartDocument_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteStartDocument (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeStartDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeStartDocument", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteStartDocument_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteStartDocument (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeStartElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeStartElement", "(Ljava/lang/String;)V", "GetWriteStartElement_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteStartElement (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeStartElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeStartElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteStartElement_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteStartElement (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='XMLStreamWriter']/method[@name='writeStartElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetWriteStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamWriterInvoker, PrinterBinding")]
		void WriteStartElement (string p0, string p1, string p2);

	}
}
