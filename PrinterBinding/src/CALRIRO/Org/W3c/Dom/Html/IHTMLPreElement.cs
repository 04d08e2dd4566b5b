using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLPreElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLPreElementInvoker")]
	public partial interface IHTMLPreElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Width is a Java int here ("()I"), unlike the string Width of IHTMLObjectElement.
		/// </summary>
		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLPreElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLPreElementInvoker, PrinterBinding")] set;
		}

	}
}
