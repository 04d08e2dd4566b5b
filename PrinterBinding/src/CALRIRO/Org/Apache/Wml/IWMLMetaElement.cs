/*
 * Binds mf/org/apache/wml/WMLMetaElement as an IWMLElement subtype with four string properties and
 * one bool, each tied to its Java getter and setter through IWMLMetaElementInvoker connectors.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLMetaElement", "", "CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker")]
	public partial interface IWMLMetaElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		string Content {
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Forua is bound with ()Z and (Z)V, so it is a Java boolean. Its setter connector
		/// GetSetForua_ZHandler carries the _Z suffix rather than the _Ljava_lang_String_ suffix of
		/// the string setters.
		/// </summary>
		bool Forua {
			[global::Android.Runtime.Register ("getForua", "()Z", "GetGetForuaHandler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setForua", "(Z)V", "GetSetForua_ZHandler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// HttpEquiv, like Content, Name and Scheme, uses the String signature pair, so null or any
		/// text passes unchanged as far as the binding is concerned.
		/// </summary>
		string HttpEquiv {
			[global::Android.Runtime.Register ("getHttpEquiv", "()Ljava/lang/String;", "GetGetHttpEquivHandler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setHttpEquiv", "(Ljava/lang/String;)V", "GetSetHttpEquiv_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] set;
		}
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] set;
		}
		string Scheme {
			[global::Android.Runtime.Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setScheme", "(Ljava/lang/String;)V", "GetSetScheme_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLMetaElementInvoker, PrinterBinding")] set;
		}
	}
}
