/*
 * Binds a Java element interface that adds one read-only link to a form element.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLFieldSetElement']"
	[Register ("mf/org/w3c/dom/html/HTMLFieldSetElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLFieldSetElementInvoker")]
	public partial interface IHTMLFieldSetElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getForm ()Lmf/org/w3c/dom/html/HTMLFormElement;
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			// Returns the Java HTMLFormElement wrapped as IHTMLFormElement. No setter is
			// registered, so the link can only be read.
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFieldSetElementInvoker, PrinterBinding")] get;
		}

	}
}
