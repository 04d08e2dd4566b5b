/*
 * Binds a Java isindex element interface with two members. Form is read-only and returns
 * IHTMLFormElement, while Prompt is a string with both a getter and a setter. Each is tied by
 * Register to a Java method and a handler on IHTMLIsIndexElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	/// <summary>
	/// <para>  This element is used for single-line text input.  
	/// </para>
	/// </summary>
	/// <title>CALRIRO.Org.W3c.Dom.Html.IHTMLIsIndexElement</title>
	/// <java-name>
	/// mf/org/w3c/dom/html/HTMLIsIndexElement
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLIsIndexElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLIsIndexElementInvoker")]
	public interface IHTMLIsIndexElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		/// <summary>
		/// Only getForm is registered for Form, with a signature returning
		/// mf/org/w3c/dom/html/HTMLFormElement, so this property is read-only.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIsIndexElementInvoker, PrinterBinding")] get;
		}

		string Prompt {
			[Register ("getPrompt", "()Ljava/lang/String;", "GetGetPromptHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIsIndexElementInvoker, PrinterBinding")] get;
			[Register ("setPrompt", "(Ljava/lang/String;)V", "GetSetPrompt_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIsIndexElementInvoker, PrinterBinding")] set;
		}

	}         
}
