/*
 * Binds a Java element interface that adds one string property, Profile, to IHTMLElement.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLHeadElement']"
	[Register ("mf/org/w3c/dom/html/HTMLHeadElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLHeadElementInvoker")]
	public partial interface IHTMLHeadElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getProfile ()Ljava/lang/String;
		/// setProfile (Ljava/lang/String;)V
		/// </java-name>
		string Profile {
			// No arguments; returns a Java String as a managed string.
			[Register ("getProfile", "()Ljava/lang/String;", "GetGetProfileHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHeadElementInvoker, PrinterBinding")] get;
			// One String argument, void result, with the handler on IHTMLHeadElementInvoker.
			[Register ("setProfile", "(Ljava/lang/String;)V", "GetSetProfile_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLHeadElementInvoker, PrinterBinding")] set;
		}

	}
}
