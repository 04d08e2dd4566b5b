using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLDOMImplementation']"
	[Register ("mf/org/w3c/dom/html/HTMLDOMImplementation", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLDOMImplementationInvoker")]
	public partial interface IHTMLDOMImplementation : global::CALRIRO.Org.W3c.Dom.IDOMImplementation {
		/// <java-name>
		/// createHTMLDocument (Ljava/lang/String;)Lmf/org/w3c/dom/html/HTMLDocument;
		/// </java-name>
		[Register ("createHTMLDocument", "(Ljava/lang/String;)Lmf/org/w3c/dom/html/HTMLDocument;", "GetCreateHTMLDocument_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDOMImplementationInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLDocument CreateHTMLDocument (string p0);

	}
}
