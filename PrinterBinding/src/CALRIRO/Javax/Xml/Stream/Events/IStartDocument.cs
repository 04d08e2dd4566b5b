using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartDocument']"
	[Register("mf/javax/xml/stream/events/StartDocument", "", "CALRIRO.Javax.Xml.Stream.Events.IStartDocumentInvoker")]
	public interface IStartDocument : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartDocument']/method[@name='encodingSet' and count(parameter)=0]"
		[Register ("encodingSet", "()Z", "GetEncodingSetHandler:CALRIRO.Javax.Xml.Stream.Events.IStartDocumentInvoker, PrinterBinding")]
		bool EncodingSet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartDocument']/method[@name='getCharacterEncodingScheme' and count(parameter)=0]"
		string CharacterEncodingScheme {
			// EncodingSet above is a method, not a property, because its Java name has no get or
			// is prefix. Use it to tell whether an encoding was declared before relying on this
			// value.
			[Register ("getCharacterEncodingScheme", "()Ljava/lang/String;", "GetGetCharacterEncodingSchemeHandler:CALRIRO.Javax.Xml.Stream.Events.IStartDocumentInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartDocument']/method[@name='isStandalone' and count(parameter)=0]"
		bool IsStandalone {
			// StandaloneSet below tells whether standalone was declared at all. Check it before
			// treating this flag as meaningful.
			[Register ("isStandalone", "()Z", "GetIsStandaloneHandler:CALRIRO.Javax.Xml.Stream.Events.IStartDocumentInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartDocument']/method[@name='standaloneSet' and count(parameter)=0]"
		[Register ("standaloneSet", "()Z", "GetStandaloneSetHandler:CALRIRO.Javax.Xml.Stream.Events.IStartDocumentInvoker, PrinterBinding")]
		bool StandaloneSet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartDocument']/method[@name='getSystemId' and count(parameter)=0]"
		string SystemId {
			// This binds getSystemId, returned as a marshaled string.
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Stream.Events.IStartDocumentInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartDocument']/method[@name='getVersion' and count(parameter)=0]"
		string Version {
			// This binds getVersion, returned as a marshaled string.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:CALRIRO.Javax.Xml.Stream.Events.IStartDocumentInvoker, PrinterBinding")]
			get;
		}

	}
}
