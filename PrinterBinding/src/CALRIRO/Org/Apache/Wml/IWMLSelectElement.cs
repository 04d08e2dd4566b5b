/*
 * Lets C# code read and write the attributes of a Java WML select element through eight
 * properties. Each property's get and set is tied by its Register attribute to a Java method,
 * given by name and JNI signature. A Java object that reaches managed code as this type is wrapped
 * by the invoker class named on the interface. Through it, the select element also serves wherever
 * the inherited WML element, DOM element and DOM node views are expected.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml {
	/// <summary>
	/// The first argument is the JNI class name the runtime looks up. The third names the invoker
	/// class that wraps a Java instance implementing this interface. IJavaObject and IDisposable
	/// let that wrapper hold and release its Java peer reference.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLSelectElement", "", "CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker")]
	public interface IWMLSelectElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// IName and Name are separate Java properties, getIName and getName. The runtime links
		/// each accessor by the Java name and signature in its attribute, not by the C# property
		/// name.
		/// </summary>
		string IName {
			// The connector text before the colon names a static handler method on the invoker
			// type in the PrinterBinding assembly. It has to match that method's name exactly, or
			// the callback cannot be found.
			[global::Android.Runtime.Register ("getIName", "()Ljava/lang/String;", "GetGetINameHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setIName", "(Ljava/lang/String;)V", "GetSetIName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

		string IValue {
			[global::Android.Runtime.Register ("getIValue", "()Ljava/lang/String;", "GetGetIValueHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setIValue", "(Ljava/lang/String;)V", "GetSetIValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The JNI descriptors ()Z and (Z)V mark a Java boolean, which maps to C# bool.
		/// </summary>
		bool Multiple {
			[global::Android.Runtime.Register ("getMultiple", "()Z", "GetGetMultipleHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setMultiple", "(Z)V", "GetSetMultiple_ZHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

		int TabIndex {
			[global::Android.Runtime.Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLSelectElementInvoker, PrinterBinding")]
			set;
		}

	}
} // namespace CALRIRO.Org.Apache.Wml
