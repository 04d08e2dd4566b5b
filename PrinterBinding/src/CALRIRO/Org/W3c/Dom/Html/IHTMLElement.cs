/*
 * Binds the Java base element interface that IHTMLDivElement, IHTMLFormElement and the other
 * element interfaces alongside it extend. It adds five string properties on top of IElement, each
 * a getter and setter pair over a Java String. Members declared here are inherited by every one of
 * those derived interfaces.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLElement']"
	[Register ("mf/org/w3c/dom/html/HTMLElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker")]
	public partial interface IHTMLElement : global::CALRIRO.Org.W3c.Dom.IElement {
		/// <java-name>
		/// getClassName ()Ljava/lang/String;
		/// setClassName (Ljava/lang/String;)V
		/// </java-name>
		string ClassName {
			// Every getter in this interface has descriptor "()Ljava/lang/String;": no arguments
			// and one String back.
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] get;
			// Every setter here has "(Ljava/lang/String;)V", and each handler it names must exist
			// on IHTMLElementInvoker.
			[Register ("setClassName", "(Ljava/lang/String;)V", "GetSetClassName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getDir ()Ljava/lang/String;
		/// setDir (Ljava/lang/String;)V
		/// </java-name>
		string Dir {
			// Dir is a plain string; no allowed values are checked in this binding.
			[Register ("getDir", "()Ljava/lang/String;", "GetGetDirHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] get;
			[Register ("setDir", "(Ljava/lang/String;)V", "GetSetDir_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getId ()Ljava/lang/String;
		/// setId (Ljava/lang/String;)V
		/// </java-name>
		string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] get;
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getLang ()Ljava/lang/String;
		/// setLang (Ljava/lang/String;)V
		/// </java-name>
		string Lang {
			// Lang follows the same String pair pattern as ClassName and Dir.
			[Register ("getLang", "()Ljava/lang/String;", "GetGetLangHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] get;
			[Register ("setLang", "(Ljava/lang/String;)V", "GetSetLang_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getTitle ()Ljava/lang/String;
		/// setTitle (Ljava/lang/String;)V
		/// </java-name>
		string Title {
			// Shares the Java name getTitle with IHTMLDocument.Title, yet the handler is on
			// IHTMLElementInvoker, so the two bindings stay separate.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] get;
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLElementInvoker, PrinterBinding")] set;
		}

	}
}
