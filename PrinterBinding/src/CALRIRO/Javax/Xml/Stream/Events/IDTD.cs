/*
 * Binds a Java DTD event to C# as an IXMLEvent with four read-only properties. Each getter is tied
 * through its Register attribute to a Java method name, a JNI descriptor and a handler on
 * IDTDInvoker in the PrinterBinding assembly. Entity and notation lists cross the boundary
 * untyped.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='DTD']"
	[Register("mf/javax/xml/stream/events/DTD", "", "CALRIRO.Javax.Xml.Stream.Events.IDTDInvoker")]
	public interface IDTD : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='DTD']/method[@name='getDocumentTypeDeclaration' and count(parameter)=0]"
		string DocumentTypeDeclaration {
			// Returns the declaration as a single java.lang.String, with no arguments taken.
			[Register ("getDocumentTypeDeclaration", "()Ljava/lang/String;", "GetGetDocumentTypeDeclarationHandler:CALRIRO.Javax.Xml.Stream.Events.IDTDInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='DTD']/method[@name='getEntities' and count(parameter)=0]"
		global::System.Collections.IList Entities {
			// `java.util.List` is bound to the non-generic IList, so items come back as plain
			// objects and must be cast by the caller.
			[Register ("getEntities", "()Ljava/util/List;", "GetGetEntitiesHandler:CALRIRO.Javax.Xml.Stream.Events.IDTDInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='DTD']/method[@name='getNotations' and count(parameter)=0]"
		global::System.Collections.IList Notations {
			// Same untyped IList mapping as Entities, bound to a separate Java method.
			[Register ("getNotations", "()Ljava/util/List;", "GetGetNotationsHandler:CALRIRO.Javax.Xml.Stream.Events.IDTDInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='DTD']/method[@name='getProcessedDTD' and count(parameter)=0]"
		global::Java.Lang.Object ProcessedDTD {
			// The `()Ljava/lang/Object;` descriptor gives no element type, so the result is only a
			// Java.Lang.Object.
			[Register ("getProcessedDTD", "()Ljava/lang/Object;", "GetGetProcessedDTDHandler:CALRIRO.Javax.Xml.Stream.Events.IDTDInvoker, PrinterBinding")]
			get;
		}

	}
}
