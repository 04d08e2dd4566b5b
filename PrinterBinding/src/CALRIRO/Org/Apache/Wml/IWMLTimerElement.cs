/*
 * Maps a Java WML timer element to C# with two string properties, Name and Value. Each has a
 * getter and setter bound by JNI name and signature. The invoker type named on the interface wraps
 * Java instances, and the inherited WML element and DOM node interfaces supply everything else.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLTimerElement", "", "CALRIRO.Org.Apache.Wml.IWMLTimerElementInvoker")]
	public interface IWMLTimerElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Wml.IWMLTimerElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTimerElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Value is declared as a string here, so any reading of it as a number is left to the
		/// caller.
		/// </summary>
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.Apache.Wml.IWMLTimerElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTimerElementInvoker, PrinterBinding")]
			set;
		}

	}
} // namespace CALRIRO.Org.Apache.Wml
