/*
 * Exposes a Java link element type to C#, so callers can read and write its attributes as ordinary
 * properties. The Android runtime forwards each property to a Java getter or setter. The
 * type-level Register attribute ties the interface to the JNI type
 * mf/org/w3c/dom/html/HTMLLinkElement and names the Invoker class the runtime uses to wrap Java
 * instances of that type. Each accessor's Register gives three things: the Java method name, its
 * JNI signature, and a connector string in the form Method:Type, Assembly. The runtime resolves
 * the connector when Java has to call into a managed implementation. Through the base list, an
 * instance can also be used as an HTML element, an element, a node and a Java object.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLLinkElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker")]
	public partial interface IHTMLLinkElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The getter signature ()Ljava/lang/String; means no arguments and a java.lang.String
		/// result, which arrives here as a C# string. The setter signature (Ljava/lang/String;)V
		/// takes one string and returns void. Every string property in these interfaces uses this
		/// same pair.
		/// </summary>
		string Charset {
			[Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setCharset", "(Ljava/lang/String;)V", "GetSetCharset_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// In JNI signatures Z is the Java boolean, so getDisabled ()Z and setDisabled (Z)V map
		/// onto this C# bool. It is the only non-string property of the link element.
		/// </summary>
		bool Disabled {
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// The Java method a property reaches is fixed by the Register strings, not by the C#
		/// property name. Renaming a property here leaves the call target unchanged, but changing
		/// the method name or signature in the attribute would break the binding to Java.
		/// </summary>
		string Href {
			[Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		string Hreflang {
			[Register ("getHreflang", "()Ljava/lang/String;", "GetGetHreflangHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setHreflang", "(Ljava/lang/String;)V", "GetSetHreflang_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		string Media {
			[Register ("getMedia", "()Ljava/lang/String;", "GetGetMediaHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setMedia", "(Ljava/lang/String;)V", "GetSetMedia_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		string Rel {
			[Register ("getRel", "()Ljava/lang/String;", "GetGetRelHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setRel", "(Ljava/lang/String;)V", "GetSetRel_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		string Rev {
			[Register ("getRev", "()Ljava/lang/String;", "GetGetRevHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setRev", "(Ljava/lang/String;)V", "GetSetRev_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLinkElementInvoker, PrinterBinding")] set;
		}

	}
}
