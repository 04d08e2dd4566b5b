/*
 * Binds the Java paragraph element type to C# with one read/write string property, Align, which
 * forwards to getAlign and setAlign through the JNI string signatures in its Register attributes.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLParagraphElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLParagraphElementInvoker")]
	public partial interface IHTMLParagraphElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLParagraphElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLParagraphElementInvoker, PrinterBinding")] set;
		}

	}
}
