/*
 * Binds mf/org/apache/wml/WMLOneventElement as an IWMLElement subtype adding one string property,
 * Type, reached through getType and setType handlers on IWMLOneventElementInvoker; it is a string
 * and not System.Type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLOneventElement", "", "CALRIRO.Org.Apache.Wml.IWMLOneventElementInvoker")]
	public partial interface IWMLOneventElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.Apache.Wml.IWMLOneventElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLOneventElementInvoker, PrinterBinding")] set;
		}
	}
}
