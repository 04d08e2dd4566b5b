/*
 * Binds a Java label element interface onto IHTMLElement. AccessKey and HtmlFor are read-write
 * strings, while Form is read-only and returns IHTMLFormElement. Each accessor is routed by its
 * Register attribute to a Java method and a handler on IHTMLLabelElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	/// <summary>
	/// <para>  The Label Element.
	/// </para>
	/// </summary>
	/// <title>CALRIRO.Org.W3c.Dom.Html.IHTMLLabelElement</title>
	/// <java-name>
	/// mf/org/w3c/dom/html/HTMLLabelElement
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLLabelElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLLabelElementInvoker")]
	public interface IHTMLLabelElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string AccessKey {
			[Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLabelElementInvoker, PrinterBinding")] get;
			[Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLabelElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Form has a getter but no setter, so a label's owning form can be read but not reassigned
		/// here.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLabelElementInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// HtmlFor is passed as a plain string, and nothing here checks that it names an existing
		/// element.
		/// </summary>
		string HtmlFor {
			[Register ("getHtmlFor", "()Ljava/lang/String;", "GetGetHtmlForHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLabelElementInvoker, PrinterBinding")] get;
			[Register ("setHtmlFor", "(Ljava/lang/String;)V", "GetSetHtmlFor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLabelElementInvoker, PrinterBinding")] set;
		}

	}         
}
