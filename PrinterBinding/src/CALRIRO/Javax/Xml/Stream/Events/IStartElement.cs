/*
 * Binds a Java start-element event to C# as an IXMLEvent. It exposes the element's qualified name,
 * its namespace context, and iterators over its attributes and namespace declarations. It also has
 * two lookup methods: GetAttributeByName takes a QName and returns an IAttribute, and
 * GetNamespaceURI maps a prefix string to a URI string. All members resolve through handlers on
 * IStartElementInvoker in the PrinterBinding assembly.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartElement']"
	[Register("mf/javax/xml/stream/events/StartElement", "", "CALRIRO.Javax.Xml.Stream.Events.IStartElementInvoker")]
	public interface IStartElement : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartElement']/method[@name='getAttributes' and count(parameter)=0]"
		global::Java.Util.IIterator Attributes {
			// Returns a Java iterator, not a .NET collection; GetAttributeByName gives direct
			// access when the QName is known.
			[Register ("getAttributes", "()Ljava/util/Iterator;", "GetGetAttributesHandler:CALRIRO.Javax.Xml.Stream.Events.IStartElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartElement']/method[@name='getName' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Namespace.QName Name {
			// The descriptor returns the remapped `mf/javax/xml/namespace/QName`, the same type
			// GetAttributeByName takes as its key.
			[Register ("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler:CALRIRO.Javax.Xml.Stream.Events.IStartElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartElement']/method[@name='getNamespaceContext' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			// Returns the INamespaceContext binding of the remapped NamespaceContext type, not the
			// platform one.
			[Register ("getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;", "GetGetNamespaceContextHandler:CALRIRO.Javax.Xml.Stream.Events.IStartElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartElement']/method[@name='getNamespaces' and count(parameter)=0]"
		global::Java.Util.IIterator Namespaces {
			// Bound separately from IEndElement.Namespaces, with the same Java iterator return
			// type.
			[Register ("getNamespaces", "()Ljava/util/Iterator;", "GetGetNamespacesHandler:CALRIRO.Javax.Xml.Stream.Events.IStartElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartElement']/method[@name='getAttributeByName' and count(parameter)=1 and parameter[1][@type='javax.xml.namespace.QName']]"
		[Register ("getAttributeByName", "(Lmf/javax/xml/namespace/QName;)Lmf/javax/xml/stream/events/Attribute;", "GetGetAttributeByName_Lmf_javax_xml_namespace_QName_Handler:CALRIRO.Javax.Xml.Stream.Events.IStartElementInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.IAttribute GetAttributeByName (global::CALRIRO.Javax.Xml.Namespace.QName p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='StartElement']/method[@name='getNamespaceURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetNamespaceURI_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.Events.IStartElementInvoker, PrinterBinding")]
		string GetNamespaceURI (string p0);

	}
}
