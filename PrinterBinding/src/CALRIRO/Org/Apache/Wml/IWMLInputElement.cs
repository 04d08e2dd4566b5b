using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLInputElement", "", "CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker")]
	public partial interface IWMLInputElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		/// <summary>
		/// EmptyOk maps to a Java boolean through ()Z and (Z)V, so it carries true or false and has
		/// no null state, unlike the string properties.
		/// </summary>
		bool EmptyOk {
			[global::Android.Runtime.Register ("getEmptyOk", "()Z", "GetGetEmptyOkHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setEmptyOk", "(Z)V", "GetSetEmptyOk_ZHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		string Format {
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		int MaxLength {
			[global::Android.Runtime.Register ("getMaxLength", "()I", "GetGetMaxLengthHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setMaxLength", "(I)V", "GetSetMaxLength_IHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Size and TabIndex share MaxLength's int signatures, each with its own _IHandler setter
		/// connector.
		/// </summary>
		int Size {
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		int TabIndex {
			[global::Android.Runtime.Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Type here is a string bound to getType and setType, not System.Type.
		/// </summary>
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLInputElementInvoker, PrinterBinding")] set;
		}
	}
}
