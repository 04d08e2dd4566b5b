/*
 * Gives C# access to a Java meta element through four read/write string properties: Content,
 * HttpEquiv, Name and Scheme. Each get or set is forwarded to the matching Java accessor under the
 * JNI type mf/org/w3c/dom/html/HTMLMetaElement. Java objects reached through this interface are
 * wrapped by the Invoker class named on the type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLMetaElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker")]
	public partial interface IHTMLMetaElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] get;
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// The C# name HttpEquiv is paired with the Java methods getHttpEquiv and setHttpEquiv. The
		/// connector names repeat that spelling, so a rename must keep all three in step.
		/// </summary>
		string HttpEquiv {
			[Register ("getHttpEquiv", "()Ljava/lang/String;", "GetGetHttpEquivHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] get;
			[Register ("setHttpEquiv", "(Ljava/lang/String;)V", "GetSetHttpEquiv_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] set;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] set;
		}

		string Scheme {
			[Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] get;
			[Register ("setScheme", "(Ljava/lang/String;)V", "GetSetScheme_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLMetaElementInvoker, PrinterBinding")] set;
		}

	}
}
