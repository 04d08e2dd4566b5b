using System;
using System.IO;
using Android.Runtime;
using Java.IO;
using Org.Xml.Sax;

namespace CALRIRO.Org.Apache.Xml.Serialize
{
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xml/serialize/Serializer
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("mf/org/apache/xml/serialize/Serializer", "", "CALRIRO.Org.Apache.Xml.Serialize.ISerializerInvoker")]
	public partial interface ISerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// asContentHandler
		/// </java-name>
		[Register ("asContentHandler", "()Lorg/xml/sax/ContentHandler;", "GetAsContentHandlerHandler:CALRIRO.Org.Apache.Xml.Serialize.ISerializerInvoker, PrinterBinding")]
		global::Org.Xml.Sax.IContentHandler AsContentHandler ();

		/// <java-name>
		/// asDOMSerializer
		/// </java-name>
		[Register ("asDOMSerializer", "()Lmf/org/apache/xml/serialize/DOMSerializer;", "GetAsDOMSerializerHandler:CALRIRO.Org.Apache.Xml.Serialize.ISerializerInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializer AsDOMSerializer ();

		/// <java-name>
		/// asDocumentHandler
		/// </java-name>
		[Register ("asDocumentHandler", "()Lorg/xml/sax/DocumentHandler;", "GetAsDocumentHandlerHandler:CALRIRO.Org.Apache.Xml.Serialize.ISerializerInvoker, PrinterBinding")]
		global::Org.Xml.Sax.IDocumentHandler AsDocumentHandler ();

		/// <java-name>
		/// setOutputByteStream
		/// </java-name>
		[Register ("setOutputByteStream", "(Ljava/io/OutputStream;)V", "GetSetOutputByteStream_Ljava_io_OutputStream_Handler:CALRIRO.Org.Apache.Xml.Serialize.ISerializerInvoker, PrinterBinding")]
		void SetOutputByteStream (global::System.IO.Stream p0);

		/// <java-name>
		/// setOutputCharStream
		/// </java-name>
		[Register ("setOutputCharStream", "(Ljava/io/Writer;)V", "GetSetOutputCharStream_Ljava_io_Writer_Handler:CALRIRO.Org.Apache.Xml.Serialize.ISerializerInvoker, PrinterBinding")]
		void SetOutputCharStream (global::Java.IO.Writer p0);
		
		/// <java-name>
		/// setOutputFormat
		/// </java-name>
		[Register ("setOutputFormat", "(Lmf/org/apache/xml/serialize/OutputFormat;)V", "GetSetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_Handler:CALRIRO.Org.Apache.Xml.Serialize.ISerializerInvoker, PrinterBinding")]
		void SetOutputFormat (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p0);
	}
}
