/*
 * Exposes a Java table-caption interface to C# with a single read-write string property, Align.
 * Its getter and setter are mapped through Register attributes to Java methods and to connectors
 * on IHTMLTableCaptionElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCaptionElement']"
	[Register ("mf/org/w3c/dom/html/HTMLTableCaptionElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTableCaptionElementInvoker")]
	public interface IHTMLTableCaptionElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCaptionElement']/method[@name='getAlign' and count(parameter)=0]"
		string Align {
			// The Java names match the other Align properties, but this registration binds only to
			// this interface's own invoker.
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCaptionElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCaptionElementInvoker, PrinterBinding")] set;
		}
	}
}
