/*
 * Binds another Java element interface that adds only a boolean Compact property on top of
 * IHTMLElement.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLDirectoryElement']"
	[Register ("mf/org/w3c/dom/html/HTMLDirectoryElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLDirectoryElementInvoker")]
	public partial interface IHTMLDirectoryElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getCompact ()Z
		/// setCompact (Z)V
		/// </java-name>
		bool Compact {
			// The Java names and signatures match the Compact in IHTMLDListElement, but the
			// handlers point at IHTMLDirectoryElementInvoker.
			[Register ("getCompact", "()Z", "GetGetCompactHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDirectoryElementInvoker, PrinterBinding")] get;
			// So this binding does not share dispatch with the list interface's Compact.
			[Register ("setCompact", "(Z)V", "GetSetCompact_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDirectoryElementInvoker, PrinterBinding")] set;
		}

	}
}
