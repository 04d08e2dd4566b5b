/*
 * Binds mf/org/apache/wml/WMLPElement, adding string Align, Mode and XmlLang to IWMLElement, each
 * accessor tied to its Java method and an IWMLPElementInvoker handler.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLPElement", "", "CALRIRO.Org.Apache.Wml.IWMLPElementInvoker")]
	public partial interface IWMLPElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// Align and Mode are bound as free strings. The signatures carry no enumeration, so C#
		/// accepts any text and the binding checks none of it.
		/// </summary>
		string Align {
			[global::Android.Runtime.Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.Apache.Wml.IWMLPElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLPElementInvoker, PrinterBinding")] set;
		}
		string Mode {
			[global::Android.Runtime.Register ("getMode", "()Ljava/lang/String;", "GetGetModeHandler:CALRIRO.Org.Apache.Wml.IWMLPElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setMode", "(Ljava/lang/String;)V", "GetSetMode_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLPElementInvoker, PrinterBinding")] set;
		}
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLPElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLPElementInvoker, PrinterBinding")] set;
		}
	}
}
