/*
 * Binds mf/org/apache/wml/WMLFieldsetElement, adding string Title and XmlLang to the ClassName and
 * Id inherited from IWMLElement.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLFieldsetElement", "", "CALRIRO.Org.Apache.Wml.IWMLFieldsetElementInvoker")]
	public partial interface IWMLFieldsetElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// Renaming Title in C# keeps the binding, since the Register strings, not the property
		/// name, pick getTitle and setTitle and their connector handlers.
		/// </summary>
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLFieldsetElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLFieldsetElementInvoker, PrinterBinding")] set;
		}
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLFieldsetElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLFieldsetElementInvoker, PrinterBinding")] set;
		}
	}
}
