/*
 * Binds a Java element interface that adds a single string Align property to IHTMLElement.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLDivElement']"
	[Register ("mf/org/w3c/dom/html/HTMLDivElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLDivElementInvoker")]
	public partial interface IHTMLDivElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getAlign ()Ljava/lang/String;
		/// setAlign (Ljava/lang/String;)V
		/// </java-name>
		string Align {
			// Signature "()Ljava/lang/String;" takes no arguments and returns a Java String, seen
			// here as a managed string.
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDivElementInvoker, PrinterBinding")] get;
			// Takes one String and returns void. The handler lives on IHTMLDivElementInvoker, not
			// on the heading or HR invokers that also bind getAlign.
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDivElementInvoker, PrinterBinding")] set;
		}

	}
}
