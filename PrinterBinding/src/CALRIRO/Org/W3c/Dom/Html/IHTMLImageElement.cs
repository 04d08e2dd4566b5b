/*
 * Maps a Java image element interface into C#, extending IHTMLElement with one get/set property
 * per image attribute. Each accessor carries a Register attribute that gives the Java method, its
 * JNI signature and a connector to a handler on IHTMLImageElementInvoker in PrinterBinding. IsMap
 * is the only boolean, and every other property, including sizes and spacing, is a
 * java.lang.String.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	/// <summary>
	/// <para>  An embedded image.  
	/// </para>
	/// </summary>
	/// <title>CALRIRO.Org.W3c.Dom.Html.IHTMLImageElement</title>
	/// <java-name>
	/// mf/org/w3c/dom/html/HTMLImageElement
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLImageElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker")]
	public interface IHTMLImageElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		/// <summary>
		/// This uses the same Java method name, getAlign, as the iframe interface, but its
		/// connector points at IHTMLImageElementInvoker. Each interface therefore resolves its own
		/// handler even when the Java names match.
		/// </summary>
		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		string Alt {
			[Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Border is a string rather than a number, so a caller who needs a numeric width has to
		/// parse it, for example turning "2" into 2.
		/// </summary>
		string Border {
			[Register ("getBorder", "()Ljava/lang/String;", "GetGetBorderHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setBorder", "(Ljava/lang/String;)V", "GetSetBorder_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		string Height {
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Hspace and Vspace are strings under the same String signatures, so a value such as "5"
		/// is passed through as text.
		/// </summary>
		string Hspace {
			[Register ("getHspace", "()Ljava/lang/String;", "GetGetHspaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setHspace", "(Ljava/lang/String;)V", "GetSetHspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// The Z in ()Z and (Z)V is the JNI code for a Java boolean, which is why this property
		/// maps to a C# bool. Setter handler names for such properties end in _Z, as in
		/// GetSetIsMap_ZHandler.
		/// </summary>
		bool IsMap {
			[Register ("getIsMap", "()Z", "GetGetIsMapHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setIsMap", "(Z)V", "GetSetIsMap_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		string LongDesc {
			[Register ("getLongDesc", "()Ljava/lang/String;", "GetGetLongDescHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setLongDesc", "(Ljava/lang/String;)V", "GetSetLongDesc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// LowSrc is a separate Java property from Src, with its own getter and setter, so setting
		/// one never calls the other's setter.
		/// </summary>
		string LowSrc {
			[Register ("getLowSrc", "()Ljava/lang/String;", "GetGetLowSrcHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setLowSrc", "(Ljava/lang/String;)V", "GetSetLowSrc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		string Src {
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// UseMap is a plain string, and nothing here checks that it refers to an existing map.
		/// </summary>
		string UseMap {
			[Register ("getUseMap", "()Ljava/lang/String;", "GetGetUseMapHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setUseMap", "(Ljava/lang/String;)V", "GetSetUseMap_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		string Vspace {
			[Register ("getVspace", "()Ljava/lang/String;", "GetGetVspaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setVspace", "(Ljava/lang/String;)V", "GetSetVspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Width, like Height, crosses as java.lang.String with no numeric conversion.
		/// </summary>
		string Width {
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLImageElementInvoker, PrinterBinding")] set;
		}

	}         
}
