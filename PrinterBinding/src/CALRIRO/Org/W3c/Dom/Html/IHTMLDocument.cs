/*
 * Binds a Java document interface, extending IDocument, for use from C#. Its collection getters
 * return IHTMLCollection wrappers, whose Length and Item then reach the same Java objects. Body
 * returns an IHTMLElement. Properties with only a get accessor have no Java setter registered, so
 * they are read-only from C#. Body, Cookie and Title pair a getter with a setter. Open, Write,
 * Writeln and Close are each bound to one Java method of the same name, and this interface itself
 * imposes no order among them.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLDocument']"
	[Register ("mf/org/w3c/dom/html/HTMLDocument", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker")]
	public partial interface IHTMLDocument : global::CALRIRO.Org.W3c.Dom.IDocument {
		/// <java-name>
		/// getAnchors ()Lmf/org/w3c/dom/html/HTMLCollection;
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Anchors {
			// The return descriptor "Lmf/org/w3c/dom/html/HTMLCollection;" is a Java object
			// reference, exposed as the IHTMLCollection bound in this package.
			[Register ("getAnchors", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetAnchorsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getApplets ()Lmf/org/w3c/dom/html/HTMLCollection;
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Applets {
			// Same shape as Anchors: no arguments and a collection result; only the Java method
			// name and the handler differ.
			[Register ("getApplets", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetAppletsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getBody ()Lmf/org/w3c/dom/html/HTMLElement;
		/// setBody (Lmf/org/w3c/dom/html/HTMLElement;)V
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement Body {
			// The getter's descriptor returns the Java HTMLElement type, so the value arrives
			// typed as IHTMLElement rather than plain IElement.
			[Register ("getBody", "()Lmf/org/w3c/dom/html/HTMLElement;", "GetGetBodyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
			// The setter's parameter is that same Java type, so a value passed in must implement
			// IHTMLElement; the trailing V means nothing is returned.
			[Register ("setBody", "(Lmf/org/w3c/dom/html/HTMLElement;)V", "GetSetBody_Lmf_org_w3c_dom_html_HTMLElement_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getCookie ()Ljava/lang/String;
		/// setCookie (Ljava/lang/String;)V
		/// </java-name>
		string Cookie {
			// Cookie travels as a single java.lang.String; nothing in this binding splits or
			// parses its contents.
			[Register ("getCookie", "()Ljava/lang/String;", "GetGetCookieHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
			// Setter signature: one String argument, void result.
			[Register ("setCookie", "(Ljava/lang/String;)V", "GetSetCookie_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getDomain ()Ljava/lang/String;
		/// </java-name>
		string Domain {
			// Getter only: no setDomain is registered, so C# callers cannot assign Domain through
			// this interface.
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getForms ()Lmf/org/w3c/dom/html/HTMLCollection;
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Forms {
			// Forms repeats the Anchors shape, differing only in Java method and handler name.
			[Register ("getForms", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetFormsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getImages ()Lmf/org/w3c/dom/html/HTMLCollection;
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Images {
			// Each handler string follows Get<JavaMethod>Handler on IHTMLDocumentInvoker. Changing
			// the Java name here without the matching invoker method breaks the lookup.
			[Register ("getImages", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetImagesHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getLinks ()Lmf/org/w3c/dom/html/HTMLCollection;
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Links {
			// Links is another collection-valued getter shaped like Anchors.
			[Register ("getLinks", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetLinksHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getReferrer ()Ljava/lang/String;
		/// </java-name>
		string Referrer {
			// Read-only, like Domain and URL: a single getter with signature
			// "()Ljava/lang/String;".
			[Register ("getReferrer", "()Ljava/lang/String;", "GetGetReferrerHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getTitle ()Ljava/lang/String;
		/// setTitle (Ljava/lang/String;)V
		/// </java-name>
		string Title {
			// IHTMLElement also has a Title over getTitle, but with its own invoker handler. This
			// interface extends IDocument rather than IHTMLElement, so the two never merge.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
			// Setter signature: one String in, void out.
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getURL ()Ljava/lang/String;
		/// </java-name>
		string URL {
			// The property is named URL, and the Register string must still spell getURL exactly,
			// or Java will not find the method.
			[Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// close ()V
		/// </java-name>
		[Register ("close", "()V", "GetCloseHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")]
		void Close ();

		/// <java-name>
		/// getElementById (Ljava/lang/String;)Lmf/org/w3c/dom/Element;
		/// </java-name>
		[Register ("getElementById", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetGetElementById_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IElement GetElementById (string p0);

		/// <java-name>
		/// getElementsByName (Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;
		/// </java-name>
		[Register ("getElementsByName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByName (string p0);

		/// <java-name>
		/// open ()V
		/// </java-name>
		[Register ("open", "()V", "GetOpenHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")]
		void Open ();

		/// <java-name>
		/// write (Ljava/lang/String;)V
		/// </java-name>
		[Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")]
		void Write (string p0);

		/// <java-name>
		/// writeln (Ljava/lang/String;)V
		/// </java-name>
		[Register ("writeln", "(Ljava/lang/String;)V", "GetWriteln_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLDocumentInvoker, PrinterBinding")]
		void Writeln (string p0);

	}
}
