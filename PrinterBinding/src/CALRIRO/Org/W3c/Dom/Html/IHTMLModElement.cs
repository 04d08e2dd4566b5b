/*
 * Binds the Java mod element type to C#. It exposes two read/write string properties, Cite and
 * DateTime, each forwarded to the Java accessor named in its Register attribute.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLModElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLModElementInvoker")]
	public partial interface IHTMLModElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Cite {
			[Register ("getCite", "()Ljava/lang/String;", "GetGetCiteHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLModElementInvoker, PrinterBinding")] get;
			[Register ("setCite", "(Ljava/lang/String;)V", "GetSetCite_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLModElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// DateTime is typed as string because the Java getter returns java.lang.String; no parsing
		/// into System.DateTime happens at this layer. Inside the interface, this member name hides
		/// the System type of the same name.
		/// </summary>
		string DateTime {
			[Register ("getDateTime", "()Ljava/lang/String;", "GetGetDateTimeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLModElementInvoker, PrinterBinding")] get;
			[Register ("setDateTime", "(Ljava/lang/String;)V", "GetSetDateTime_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLModElementInvoker, PrinterBinding")] set;
		}

	}
}
