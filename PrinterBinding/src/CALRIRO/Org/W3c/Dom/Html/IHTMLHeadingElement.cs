/*
 * Binds a Java element interface that adds one string Align property to IHTMLElement.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLHeadingElement']"
	[Register ("mf/org/w3c/dom/html/HTMLHeadingElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLHeadingElementInvoker")]
	public partial interface IHTMLHeadingElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getAlign ()Ljava/lang/String;
		/// setAlign (Ljava/lang/String;)V
		/// </java-name>
		string Align {
			// Same getAlign name as the div and HR interfaces, but dispatched through
			// IHTMLHeadingElementInvoker.
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHeadingElementInvoker, PrinterBinding")] get;
			// Setter: one String in, nothing returned.
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLHeadingElementInvoker, PrinterBinding")] set;
		}

	}
}
