using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Html.Dom {
	// Written: the marker interface of the form controls, which no file declares; it adds nothing
	// to HTMLElement.
	[Register ("mf/org/apache/html/dom/HTMLFormControl", "", "CALRIRO.Org.Apache.Html.Dom.IHTMLFormControlInvoker")]
	public partial interface IHTMLFormControl : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
	}
}
