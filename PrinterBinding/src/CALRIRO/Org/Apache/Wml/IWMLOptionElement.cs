/*
 * Binds mf/org/apache/wml/WMLOptionElement as an IWMLElement subtype with four string properties.
 * Each accessor is linked by Register to its Java getter or setter and to an
 * IWMLOptionElementInvoker handler.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLOptionElement", "", "CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker")]
	public partial interface IWMLOptionElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// OnPick keeps the Java casing of getOnPick and setOnPick with a capital P, and the
		/// connectors GetGetOnPickHandler and GetSetOnPick_Ljava_lang_String_Handler use the same
		/// casing.
		/// </summary>
		string OnPick {
			[global::Android.Runtime.Register ("getOnPick", "()Ljava/lang/String;", "GetGetOnPickHandler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setOnPick", "(Ljava/lang/String;)V", "GetSetOnPick_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] set;
		}
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Value takes and returns a Java String, so stored text comes back as a C# string with no
		/// conversion to a number.
		/// </summary>
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] set;
		}
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLOptionElementInvoker, PrinterBinding")] set;
		}
	}
}
