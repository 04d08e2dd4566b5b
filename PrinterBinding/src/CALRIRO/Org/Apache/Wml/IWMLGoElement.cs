/*
 * Binds mf/org/apache/wml/WMLGoElement as an IWMLElement subtype with four string properties. Each
 * accessor is tied by its Register attribute to the Java method with the same stem and to a
 * handler on IWMLGoElementInvoker, so each read or write is dispatched through that Java method.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLGoElement", "", "CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker")]
	public partial interface IWMLGoElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		string AcceptCharset {
			[global::Android.Runtime.Register ("getAcceptCharset", "()Ljava/lang/String;", "GetGetAcceptCharsetHandler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAcceptCharset", "(Ljava/lang/String;)V", "GetSetAcceptCharset_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] set;
		}
		string Href {
			[global::Android.Runtime.Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] set;
		}
		string Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setMethod", "(Ljava/lang/String;)V", "GetSetMethod_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Sendreferer keeps the Java spelling with a lowercase r, matching getSendreferer and
		/// setSendreferer, and the connector names GetGetSendrefererHandler with the same spelling.
		/// </summary>
		string Sendreferer {
			[global::Android.Runtime.Register ("getSendreferer", "()Ljava/lang/String;", "GetGetSendrefererHandler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setSendreferer", "(Ljava/lang/String;)V", "GetSetSendreferer_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLGoElementInvoker, PrinterBinding")] set;
		}
	}
}
