/*
 * Binds mf/org/apache/wml/WMLOptgroupElement, adding string Title and XmlLang to IWMLElement
 * through IWMLOptgroupElementInvoker connectors.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLOptgroupElement", "", "CALRIRO.Org.Apache.Wml.IWMLOptgroupElementInvoker")]
	public partial interface IWMLOptgroupElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// Title here and Title on the fieldset, input and option interfaces are separate members;
		/// each Register attribute names its own interface's invoker, so the handlers are not
		/// shared.
		/// </summary>
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLOptgroupElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLOptgroupElementInvoker, PrinterBinding")] set;
		}
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLOptgroupElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLOptgroupElementInvoker, PrinterBinding")] set;
		}
	}
}
