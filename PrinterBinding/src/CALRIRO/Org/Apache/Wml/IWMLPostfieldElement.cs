/*
 * Binds mf/org/apache/wml/WMLPostfieldElement as an IWMLElement subtype with a Name and a Value
 * string, each read and written through Java accessors whose connectors sit on
 * IWMLPostfieldElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLPostfieldElement", "", "CALRIRO.Org.Apache.Wml.IWMLPostfieldElementInvoker")]
	public partial interface IWMLPostfieldElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// Name here is a separate member from Name on the do, input and meta interfaces, bound to
		/// this interface's own getName and setName registration.
		/// </summary>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Wml.IWMLPostfieldElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLPostfieldElementInvoker, PrinterBinding")] set;
		}
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.Apache.Wml.IWMLPostfieldElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLPostfieldElementInvoker, PrinterBinding")] set;
		}
	}
}
