using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Characters']"
	[Register("mf/javax/xml/stream/events/Characters", "", "CALRIRO.Javax.Xml.Stream.Events.ICharactersInvoker")]
	public interface ICharacters : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Characters']/method[@name='getData' and count(parameter)=0]"
		string Data {
			// Data is read-only here. The Java interface has no setter, so the text of a parsed
			// event cannot be changed through this binding.
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:CALRIRO.Javax.Xml.Stream.Events.ICharactersInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Characters']/method[@name='isCData' and count(parameter)=0]"
		bool IsCData {
			// Each of these Is* properties is a separate JNI call, so cache the result if it is
			// tested in a loop.
			[Register ("isCData", "()Z", "GetIsCDataHandler:CALRIRO.Javax.Xml.Stream.Events.ICharactersInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Characters']/method[@name='isIgnorableWhiteSpace' and count(parameter)=0]"
		bool IsIgnorableWhiteSpace {
			// Whitespace is reported by two separate flags, this one and IsWhiteSpace below, each
			// bound to its own Java method.
			[Register ("isIgnorableWhiteSpace", "()Z", "GetIsIgnorableWhiteSpaceHandler:CALRIRO.Javax.Xml.Stream.Events.ICharactersInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Characters']/method[@name='isWhiteSpace' and count(parameter)=0]"
		bool IsWhiteSpace {
			// This binds isWhiteSpace, a different Java method from isIgnorableWhiteSpace above.
			// Do not merge the two.
			[Register ("isWhiteSpace", "()Z", "GetIsWhiteSpaceHandler:CALRIRO.Javax.Xml.Stream.Events.ICharactersInvoker, PrinterBinding")]
			get;
		}

	}
}
