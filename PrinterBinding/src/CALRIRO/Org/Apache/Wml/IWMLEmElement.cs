/*
 * Binds mf/org/apache/wml/WMLEmElement as an IWMLElement subtype that adds only XmlLang, a string
 * read through getXmlLang and written through setXmlLang via IWMLEmElementInvoker handlers.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLEmElement", "", "CALRIRO.Org.Apache.Wml.IWMLEmElementInvoker")]
	public partial interface IWMLEmElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLEmElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLEmElementInvoker, PrinterBinding")] set;
		}
	}
}
