/*
 * Binds a Java entity-declaration event to C# as an IXMLEvent with six read-only string
 * properties. Each getter's Register attribute gives the Java method name, the descriptor
 * `()Ljava/lang/String;` (no arguments, string result) and a connector of the form handler:type,
 * assembly, naming a method on IEntityDeclarationInvoker. IEntityReference.Declaration returns
 * this type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityDeclaration']"
	[Register("mf/javax/xml/stream/events/EntityDeclaration", "", "CALRIRO.Javax.Xml.Stream.Events.IEntityDeclarationInvoker")]
	public interface IEntityDeclaration : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityDeclaration']/method[@name='getBaseURI' and count(parameter)=0]"
		string BaseURI {
			// Maps to getBaseURI, with the string result passed back unchanged in form.
			[Register ("getBaseURI", "()Ljava/lang/String;", "GetGetBaseURIHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityDeclarationInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityDeclaration']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Unlike the element events, getName here returns a plain string rather than a QName,
			// so the descriptor differs.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityDeclarationInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityDeclaration']/method[@name='getNotationName' and count(parameter)=0]"
		string NotationName {
			// Maps to getNotationName, a no-argument getter returning a string.
			[Register ("getNotationName", "()Ljava/lang/String;", "GetGetNotationNameHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityDeclarationInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityDeclaration']/method[@name='getPublicId' and count(parameter)=0]"
		string PublicId {
			// Maps to getPublicId; the same Java name appears on INotationDeclaration but binds
			// through its own invoker.
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityDeclarationInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityDeclaration']/method[@name='getReplacementText' and count(parameter)=0]"
		string ReplacementText {
			// Maps to getReplacementText, a no-argument getter returning a string.
			[Register ("getReplacementText", "()Ljava/lang/String;", "GetGetReplacementTextHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityDeclarationInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityDeclaration']/method[@name='getSystemId' and count(parameter)=0]"
		string SystemId {
			// Maps to getSystemId; the connector names the handler on IEntityDeclarationInvoker,
			// PrinterBinding.
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityDeclarationInvoker, PrinterBinding")]
			get;
		}

	}
}
