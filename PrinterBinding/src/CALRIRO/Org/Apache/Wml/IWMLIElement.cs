/*
 * Binds mf/org/apache/wml/WMLIElement as an IWMLElement subtype whose only added member is the
 * string XmlLang, routed to getXmlLang and setXmlLang through IWMLIElementInvoker handlers.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLIElement", "", "CALRIRO.Org.Apache.Wml.IWMLIElementInvoker")]
	public partial interface IWMLIElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLIElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLIElementInvoker, PrinterBinding")] set;
		}
	}
}
