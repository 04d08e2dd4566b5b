/*
 * Binds the Java menu element type to C# with a single bool Compact property, whose getter ()Z and
 * setter (Z)V forward to getCompact and setCompact on the Java object.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLMenuElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLMenuElementInvoker")]
	public partial interface IHTMLMenuElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		bool Compact {
			[Register ("getCompact", "()Z", "GetGetCompactHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMenuElementInvoker, PrinterBinding")] get;
			[Register ("setCompact", "(Z)V", "GetSetCompact_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMenuElementInvoker, PrinterBinding")] set;
		}

	}
}
