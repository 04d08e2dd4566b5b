/*
 * Exposes a Java WML template element to C# through three string properties: OnEnterBackward,
 * OnEnterForward and OnTimer. Every getter uses the JNI descriptor ()Ljava/lang/String; and every
 * setter uses (Ljava/lang/String;)V. A Java instance is wrapped by the invoker type named on the
 * interface and can also be used through the inherited WML element and DOM node views.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLTemplateElement", "", "CALRIRO.Org.Apache.Wml.IWMLTemplateElementInvoker")]
	public interface IWMLTemplateElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Each of the three properties has its own handler pair on the invoker. The connector
		/// names differ only in the property part, so a typo in one breaks just that accessor's
		/// link.
		/// </summary>
		string OnEnterBackward {
			[global::Android.Runtime.Register ("getOnEnterBackward", "()Ljava/lang/String;", "GetGetOnEnterBackwardHandler:CALRIRO.Org.Apache.Wml.IWMLTemplateElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOnEnterBackward", "(Ljava/lang/String;)V", "GetSetOnEnterBackward_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTemplateElementInvoker, PrinterBinding")]
			set;
		}

		string OnEnterForward {
			[global::Android.Runtime.Register ("getOnEnterForward", "()Ljava/lang/String;", "GetGetOnEnterForwardHandler:CALRIRO.Org.Apache.Wml.IWMLTemplateElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOnEnterForward", "(Ljava/lang/String;)V", "GetSetOnEnterForward_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTemplateElementInvoker, PrinterBinding")]
			set;
		}

		string OnTimer {
			[global::Android.Runtime.Register ("getOnTimer", "()Ljava/lang/String;", "GetGetOnTimerHandler:CALRIRO.Org.Apache.Wml.IWMLTemplateElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOnTimer", "(Ljava/lang/String;)V", "GetSetOnTimer_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTemplateElementInvoker, PrinterBinding")]
			set;
		}

	}
} // namespace CALRIRO.Org.Apache.Wml
