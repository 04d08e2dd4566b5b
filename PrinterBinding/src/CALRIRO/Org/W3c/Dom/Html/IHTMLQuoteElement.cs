/*
 * Binds the Java quote element type to C# with one read/write string Cite, forwarded to getCite
 * and setCite through the JNI string signatures given in its Register attributes.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLQuoteElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLQuoteElementInvoker")]
	public partial interface IHTMLQuoteElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Cite {
			[Register ("getCite", "()Ljava/lang/String;", "GetGetCiteHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLQuoteElementInvoker, PrinterBinding")] get;
			[Register ("setCite", "(Ljava/lang/String;)V", "GetSetCite_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLQuoteElementInvoker, PrinterBinding")] set;
		}

	}
}
