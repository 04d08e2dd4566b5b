/*
 * Binds a Java legend element interface onto IHTMLElement. AccessKey and Align are read-write
 * strings, while Form is read-only and returns IHTMLFormElement. Each accessor is routed by its
 * Register attribute to a Java method and a handler on IHTMLLegendElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	/// <summary>
	/// <para>  The Legend Element.
	/// </para>
	/// </summary>
	/// <title>CALRIRO.Org.W3c.Dom.Html.IHTMLLegendElement</title>
	/// <java-name>
	/// mf/org/w3c/dom/html/HTMLLegendElement
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLLegendElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLLegendElementInvoker")]
	public interface IHTMLLegendElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		/// <summary>
		/// AccessKey shares its Java method names with the label and input interfaces, but here it
		/// resolves to handlers on IHTMLLegendElementInvoker.
		/// </summary>
		string AccessKey {
			[Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLegendElementInvoker, PrinterBinding")] get;
			[Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLegendElementInvoker, PrinterBinding")] set;
		}

		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLegendElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLegendElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Only getForm is registered, so Form is read-only on a legend, just as it is on labels
		/// and inputs.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLegendElementInvoker, PrinterBinding")] get;
		}

	}         
}
