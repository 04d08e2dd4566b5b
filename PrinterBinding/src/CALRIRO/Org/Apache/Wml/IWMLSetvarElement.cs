/*
 * Exposes a Java WML setvar element to C# as two string properties, Name and Value. Each getter
 * returns a java.lang.String, and each setter takes one and returns void, as their Register
 * signatures state. Instances are wrapped by the named invoker type and also carry the inherited
 * WML element and DOM node views.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLSetvarElement", "", "CALRIRO.Org.Apache.Wml.IWMLSetvarElementInvoker")]
	public interface IWMLSetvarElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Wml.IWMLSetvarElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSetvarElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The setter descriptor (Ljava/lang/String;)V takes one Java string and returns nothing.
		/// </summary>
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.Apache.Wml.IWMLSetvarElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSetvarElementInvoker, PrinterBinding")]
			set;
		}

	}
} // namespace CALRIRO.Org.Apache.Wml
