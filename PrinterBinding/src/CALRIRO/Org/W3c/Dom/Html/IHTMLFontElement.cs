/*
 * Binds a Java element interface with three string properties: Color, Face and Size. Each is a
 * getter/setter pair whose handlers live on IHTMLFontElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLFontElement']"
	[Register ("mf/org/w3c/dom/html/HTMLFontElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLFontElementInvoker")]
	public partial interface IHTMLFontElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getColor ()Ljava/lang/String;
		/// setColor (Ljava/lang/String;)V
		/// </java-name>
		string Color {
			// Color travels as a Java String; no colour parsing happens in this interface.
			[Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFontElementInvoker, PrinterBinding")] get;
			// Setter: one String argument and no return value.
			[Register ("setColor", "(Ljava/lang/String;)V", "GetSetColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFontElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getFace ()Ljava/lang/String;
		/// setFace (Ljava/lang/String;)V
		/// </java-name>
		string Face {
			// Face uses the same descriptors as Color.
			[Register ("getFace", "()Ljava/lang/String;", "GetGetFaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFontElementInvoker, PrinterBinding")] get;
			[Register ("setFace", "(Ljava/lang/String;)V", "GetSetFace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFontElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getSize ()Ljava/lang/String;
		/// setSize (Ljava/lang/String;)V
		/// </java-name>
		string Size {
			// Size is typed String in both descriptors, not int, so values such as "3" or "+1"
			// stay text and callers convert them if needed.
			[Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFontElementInvoker, PrinterBinding")] get;
			// Setter: one String in, nothing back.
			[Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFontElementInvoker, PrinterBinding")] set;
		}

	}
}
