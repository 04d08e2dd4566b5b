/*
 * Binds mf/org/apache/wml/WMLImgElement as an IWMLElement subtype with nine string properties, all
 * bound the same way. Every one of them, including those named for size and spacing, is a Java
 * String in both directions, so numeric values pass as text, for example "120" rather than 120.
 * Each accessor's Register attribute fixes the Java method name and its JNI signature. It also
 * names a handler on IWMLImgElementInvoker in PrinterBinding.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Wml {
	[global::Android.Runtime.Register ("mf/org/apache/wml/WMLImgElement", "", "CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker")]
	public partial interface IWMLImgElement : global::CALRIRO.Org.Apache.Wml.IWMLElement {
		string Align {
			[global::Android.Runtime.Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		string Alt {
			[global::Android.Runtime.Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Height is bound with ()Ljava/lang/String; and (Ljava/lang/String;)V, not ()I, so a
		/// caller sets it as text such as "40". Declaring it as int would need a Java method with
		/// an int signature.
		/// </summary>
		string Height {
			[global::Android.Runtime.Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		string Hspace {
			[global::Android.Runtime.Register ("getHspace", "()Ljava/lang/String;", "GetGetHspaceHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setHspace", "(Ljava/lang/String;)V", "GetSetHspace_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// LocalSrc and Src are separate properties with separate Java accessors, getLocalSrc and
		/// getSrc. Setting one goes through its own setter handler and does not go through the
		/// other's.
		/// </summary>
		string LocalSrc {
			[global::Android.Runtime.Register ("getLocalSrc", "()Ljava/lang/String;", "GetGetLocalSrcHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setLocalSrc", "(Ljava/lang/String;)V", "GetSetLocalSrc_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		string Src {
			[global::Android.Runtime.Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		/// <summary>
		/// Vspace, like Hspace and Width, uses the same String signature pair as Height, so spacing
		/// and size values stay strings on both sides.
		/// </summary>
		string Vspace {
			[global::Android.Runtime.Register ("getVspace", "()Ljava/lang/String;", "GetGetVspaceHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setVspace", "(Ljava/lang/String;)V", "GetSetVspace_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		string Width {
			[global::Android.Runtime.Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
		string XmlLang {
			[global::Android.Runtime.Register ("getXmlLang", "()Ljava/lang/String;", "GetGetXmlLangHandler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setXmlLang", "(Ljava/lang/String;)V", "GetSetXmlLang_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Wml.IWMLImgElementInvoker, PrinterBinding")] set;
		}
	}
}
