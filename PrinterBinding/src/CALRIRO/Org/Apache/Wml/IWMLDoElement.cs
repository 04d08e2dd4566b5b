/*
 * Exposes the Java interface mf/org/apache/wml/WMLDoElement to C# as an interface that extends
 * IWMLElement, so it also carries ClassName and Id and whatever IElement declares. Each property
 * pairs a getter and a setter. Their Register attributes give the Java accessor name, its JNI
 * signature and a connector that names a handler method on IWMLDoElementInvoker in the
 * PrinterBinding assembly. The type-level attribute names that same invoker type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLDoElement", "", "CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker")]
	public partial interface IWMLDoElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// Label maps to getLabel and setLabel. The signature ()Ljava/lang/String; means no
		/// arguments and a String result, while (Ljava/lang/String;)V takes one String and returns
		/// void.
		/// </summary>
		string Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] set;
		}
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] set;
		}
		string Optional {
			[global::Android.Runtime.Register ("getOptional", "()Ljava/lang/String;", "GetGetOptionalHandler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setOptional", "(Ljava/lang/String;)V", "GetSetOptional_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] set;
		}
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] set;
		}
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLDoElementInvoker, PrinterBinding")] set;
		}
	}
}
