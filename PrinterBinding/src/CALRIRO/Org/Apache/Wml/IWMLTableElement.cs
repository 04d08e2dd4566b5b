/*
 * Gives C# access to a Java WML table element through four properties: three strings, Align, Title
 * and XmlLang, and one int, Columns. Each accessor is linked by its Register attribute to a Java
 * getter or setter with a matching JNI signature. A Java instance is wrapped by the invoker class
 * named on the interface. Callers can also treat the table as a general WML element or DOM node.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLTableElement", "", "CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker")]
	public interface IWMLTableElement : global::CALRIRO.Org.Apache.Wml.IWMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string Align {
			[global::Android.Runtime.Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			set;
		}

		int Columns {
			[global::Android.Runtime.Register ("getColumns", "()I", "GetGetColumnsHandler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setColumns", "(I)V", "GetSetColumns_IHandler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			set;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			set;
		}

		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLTableElementInvoker, PrinterBinding")]
			set;
		}

	}
} // namespace CALRIRO.Org.Apache.Wml
