/*
 * Binds a Java element interface that extends IHTMLElement with one boolean property, Compact,
 * whose getter and setter each map to their own Java method.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLDListElement']"
	[Register ("mf/org/w3c/dom/html/HTMLDListElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLDListElementInvoker")]
	public partial interface IHTMLDListElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getCompact ()Z
		/// setCompact (Z)V
		/// </java-name>
		bool Compact {
			// Signature "()Z" takes no arguments and returns a Java boolean.
			[Register ("getCompact", "()Z", "GetGetCompactHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDListElementInvoker, PrinterBinding")] get;
			// Signature "(Z)V" takes one boolean and returns void. The handler string names a
			// method on IHTMLDListElementInvoker, so it has to be renamed together with that
			// class.
			[Register ("setCompact", "(Z)V", "GetSetCompact_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDListElementInvoker, PrinterBinding")] set;
		}

	}
}
