/*
 * Binds the Java WML strong element to C#. Its only member of its own is XmlLang, a string
 * property whose accessors map to getXmlLang and setXmlLang. All remaining behaviour comes through
 * the inherited WML element, DOM element and node interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLStrongElement", "", "CALRIRO.Org.Apache.Wml.IWMLStrongElementInvoker")]
	public interface IWMLStrongElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLStrongElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLStrongElementInvoker, PrinterBinding")]
			set;
		}

	}
} // namespace CALRIRO.Org.Apache.Wml
