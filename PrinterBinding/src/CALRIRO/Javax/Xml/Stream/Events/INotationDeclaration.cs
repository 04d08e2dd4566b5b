/*
 * Binds a Java notation-declaration event to C# as an IXMLEvent with three read-only string
 * properties. Each Register attribute maps a getter to its Java method with the descriptor
 * `()Ljava/lang/String;` and a handler on INotationDeclarationInvoker. Items of IDTD.Notations are
 * untyped and can be cast to this interface.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='NotationDeclaration']"
	[Register("mf/javax/xml/stream/events/NotationDeclaration", "", "CALRIRO.Javax.Xml.Stream.Events.INotationDeclarationInvoker")]
	public interface INotationDeclaration : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='NotationDeclaration']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// getName returns a plain string here, as on IEntityDeclaration, not a QName.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Javax.Xml.Stream.Events.INotationDeclarationInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='NotationDeclaration']/method[@name='getPublicId' and count(parameter)=0]"
		string PublicId {
			// Maps to getPublicId, a no-argument getter returning a string.
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Javax.Xml.Stream.Events.INotationDeclarationInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='NotationDeclaration']/method[@name='getSystemId' and count(parameter)=0]"
		string SystemId {
			// Maps to getSystemId; the connector names the handler on INotationDeclarationInvoker,
			// PrinterBinding.
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Stream.Events.INotationDeclarationInvoker, PrinterBinding")]
			get;
		}

	}
}
