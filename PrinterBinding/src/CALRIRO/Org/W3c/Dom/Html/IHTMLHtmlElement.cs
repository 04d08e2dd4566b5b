/*
 * Binds a Java element interface that adds one string property, Version, to IHTMLElement.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLHtmlElement']"
	[Register ("mf/org/w3c/dom/html/HTMLHtmlElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLHtmlElementInvoker")]
	public partial interface IHTMLHtmlElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getVersion ()Ljava/lang/String;
		/// setVersion (Ljava/lang/String;)V
		/// </java-name>
		string Version {
			// Version is carried as a Java String; nothing here parses it into parts.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHtmlElementInvoker, PrinterBinding")] get;
			// One String argument, void result, with the handler looked up on
			// IHTMLHtmlElementInvoker.
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLHtmlElementInvoker, PrinterBinding")] set;
		}

	}
}
