using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Attribute']"
	[Register("mf/javax/xml/stream/events/Attribute", "", "CALRIRO.Javax.Xml.Stream.Events.IAttributeInvoker")]
	public interface IAttribute : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Attribute']/method[@name='getDTDType' and count(parameter)=0]"
		string DTDType {
			// This is getter-only because the Java interface has only getDTDType. The
			// "()Ljava/lang/String;" descriptor must match the Java method exactly, or lookup
			// fails at call time rather than at build.
			[Register ("getDTDType", "()Ljava/lang/String;", "GetGetDTDTypeHandler:CALRIRO.Javax.Xml.Stream.Events.IAttributeInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Attribute']/method[@name='isSpecified' and count(parameter)=0]"
		bool IsSpecified {
			// The Java boolean ("Z") maps to bool, and the Java "is" prefix becomes part of the
			// property name.
			[Register ("isSpecified", "()Z", "GetIsSpecifiedHandler:CALRIRO.Javax.Xml.Stream.Events.IAttributeInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Attribute']/method[@name='getName' and count(parameter)=0]"
		global::CALRIRO.Javax.Xml.Namespace.QName Name {
			// This returns the bound QName class, not an interface. The descriptor uses the
			// prefixed namespace package, which must match the bundled jar.
			[Register ("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler:CALRIRO.Javax.Xml.Stream.Events.IAttributeInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Attribute']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			// This is the Java getValue, returned as a marshaled string.
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Javax.Xml.Stream.Events.IAttributeInvoker, PrinterBinding")]
			get;
		}

	}
}
