/*
 * Binds a Java form element interface for use from C#. Most members are string getter/setter
 * pairs. Elements and Length are read-only, and Reset and Submit are void methods with no
 * arguments. Elements returns an IHTMLCollection, whose own Length and Item members then apply.
 * IHTMLFieldSetElement.Form leads back to this type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLFormElement']"
	[Register ("mf/org/w3c/dom/html/HTMLFormElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker")]
	public partial interface IHTMLFormElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getAcceptCharset ()Ljava/lang/String;
		/// setAcceptCharset (Ljava/lang/String;)V
		/// </java-name>
		string AcceptCharset {
			// String getters in this interface all use "()Ljava/lang/String;", and setters use
			// "(Ljava/lang/String;)V"; only the Java name and handler vary.
			[Register ("getAcceptCharset", "()Ljava/lang/String;", "GetGetAcceptCharsetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
			[Register ("setAcceptCharset", "(Ljava/lang/String;)V", "GetSetAcceptCharset_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getAction ()Ljava/lang/String;
		/// setAction (Ljava/lang/String;)V
		/// </java-name>
		string Action {
			// Action is exchanged as text; nothing here resolves or validates it.
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getElements ()Lmf/org/w3c/dom/html/HTMLCollection;
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Elements {
			// Getter only: since no setElements is registered, the collection can be obtained but
			// not replaced.
			[Register ("getElements", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetElementsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getEnctype ()Ljava/lang/String;
		/// setEnctype (Ljava/lang/String;)V
		/// </java-name>
		string Enctype {
			// Enctype is a plain string like the other text properties.
			[Register ("getEnctype", "()Ljava/lang/String;", "GetGetEnctypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
			[Register ("setEnctype", "(Ljava/lang/String;)V", "GetSetEnctype_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getLength ()I
		/// </java-name>
		global::System.Int32 Length {
			// Same Java name and "()I" signature as IHTMLCollection.Length, but bound to
			// IHTMLFormElementInvoker's own handler, so the two are separate bindings.
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// getMethod ()Ljava/lang/String;
		/// setMethod (Ljava/lang/String;)V
		/// </java-name>
		string Method {
			// Method is a string property; no fixed set of values is enforced here.
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
			[Register ("setMethod", "(Ljava/lang/String;)V", "GetSetMethod_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getName ()Ljava/lang/String;
		/// setName (Ljava/lang/String;)V
		/// </java-name>
		string Name {
			// Name follows the same String pair pattern.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getTarget ()Ljava/lang/String;
		/// setTarget (Ljava/lang/String;)V
		/// </java-name>
		string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] get;
			// Each connector ends with the assembly name PrinterBinding, which must match the
			// assembly that holds the invoker class.
			[Register ("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// reset ()V
		/// </java-name>
		[Register ("reset", "()V", "GetResetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")]
		void Reset ();

		/// <java-name>
		/// submit ()V
		/// </java-name>
		[Register ("submit", "()V", "GetSubmitHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFormElementInvoker, PrinterBinding")]
		void Submit ();

	}
}
