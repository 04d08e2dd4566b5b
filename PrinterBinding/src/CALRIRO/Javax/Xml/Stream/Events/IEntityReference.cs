/*
 * Binds a Java entity-reference event to C# as an IXMLEvent. It exposes the referenced entity's
 * name and a link to its IEntityDeclaration, so a caller can go from a reference to the
 * declaration's fields.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityReference']"
	[Register("mf/javax/xml/stream/events/EntityReference", "", "CALRIRO.Javax.Xml.Stream.Events.IEntityReferenceInvoker")]
	public interface IEntityReference : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityReference']/method[@name='getDeclaration' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration Declaration {
			// The descriptor returns `mf/javax/xml/stream/events/EntityDeclaration`, which comes
			// back typed as the IEntityDeclaration binding.
			[Register ("getDeclaration", "()Lmf/javax/xml/stream/events/EntityDeclaration;", "GetGetDeclarationHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityReferenceInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='EntityReference']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Returns the name as a plain string, not a QName.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Javax.Xml.Stream.Events.IEntityReferenceInvoker, PrinterBinding")]
			get;
		}

	}
}
