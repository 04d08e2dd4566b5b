/*
 * Binds a Java namespace event to C#. It extends IAttribute rather than IXMLEvent directly, so a
 * namespace also carries DTDType, IsSpecified, Name and Value on top of the three members declared
 * here. Each getter resolves through a handler on INamespaceInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Namespace']"
	[Register("mf/javax/xml/stream/events/Namespace", "", "CALRIRO.Javax.Xml.Stream.Events.INamespaceInvoker")]
	public interface INamespace : global::CALRIRO.Javax.Xml.Stream.Events.IAttribute {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Namespace']/method[@name='isDefaultNamespaceDeclaration' and count(parameter)=0]"
		bool IsDefaultNamespaceDeclaration {
			// `()Z` marks a no-argument Java boolean getter, surfaced as a C# bool.
			[Register ("isDefaultNamespaceDeclaration", "()Z", "GetIsDefaultNamespaceDeclarationHandler:CALRIRO.Javax.Xml.Stream.Events.INamespaceInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getNamespaceURI' and count(parameter)=0]"
		string NamespaceURI {
			// Returns the bound namespace URI as a string.
			[Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler:CALRIRO.Javax.Xml.Stream.Events.INamespaceInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Namespace']/method[@name='getPrefix' and count(parameter)=0]"
		string Prefix {
			// Returns the namespace prefix as a string through its own getPrefix handler.
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:CALRIRO.Javax.Xml.Stream.Events.INamespaceInvoker, PrinterBinding")]
			get;
		}

	}
}
