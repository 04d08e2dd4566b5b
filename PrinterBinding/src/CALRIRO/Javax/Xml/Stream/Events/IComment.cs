/*
 * Binds a Java comment event to C#. The interface adds one read-only Text property to what
 * IXMLEvent already offers, and the Register attribute points the Java wrapper at ICommentInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Comment']"
	[Register("mf/javax/xml/stream/events/Comment", "", "CALRIRO.Javax.Xml.Stream.Events.ICommentInvoker")]
	public interface IComment : global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream.events']/interface[@name='Comment']/method[@name='getText' and count(parameter)=0]"
		string Text {
			// `()Ljava/lang/String;` means the Java getText takes no arguments and returns a
			// java.lang.String, which appears here as a C# string.
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:CALRIRO.Javax.Xml.Stream.Events.ICommentInvoker, PrinterBinding")]
			get;
		}

	}
}
