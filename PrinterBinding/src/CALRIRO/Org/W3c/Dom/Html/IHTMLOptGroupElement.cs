/*
 * Binds the Java option-group element type to C#. It exposes a read/write bool Disabled and a
 * read/write string Label, forwarded to the Java accessors named in their Register attributes.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLOptGroupElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLOptGroupElementInvoker")]
	public partial interface IHTMLOptGroupElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		bool Disabled {
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptGroupElementInvoker, PrinterBinding")] get;
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptGroupElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Label uses the string pair ()Ljava/lang/String; and (Ljava/lang/String;)V, so any C#
		/// string, including null, is handed to setLabel as is.
		/// </summary>
		string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptGroupElementInvoker, PrinterBinding")] get;
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptGroupElementInvoker, PrinterBinding")] set;
		}

	}
}
