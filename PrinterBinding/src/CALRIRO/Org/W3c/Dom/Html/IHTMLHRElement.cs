/*
 * Binds a Java element interface with three string properties and one boolean, NoShade, all
 * registered on IHTMLHRElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLHRElement']"
	[Register ("mf/org/w3c/dom/html/HTMLHRElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker")]
	public partial interface IHTMLHRElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getAlign ()Ljava/lang/String;
		/// setAlign (Ljava/lang/String;)V
		/// </java-name>
		string Align {
			// Shares getAlign with the div and heading interfaces, but the handler here is on
			// IHTMLHRElementInvoker.
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getNoShade ()Z
		/// setNoShade (Z)V
		/// </java-name>
		bool NoShade {
			// Boolean getter, descriptor "()Z".
			[Register ("getNoShade", "()Z", "GetGetNoShadeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] get;
			// Boolean setter, descriptor "(Z)V".
			[Register ("setNoShade", "(Z)V", "GetSetNoShade_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getSize ()Ljava/lang/String;
		/// setSize (Ljava/lang/String;)V
		/// </java-name>
		string Size {
			// Size is a string, so "2" passes through as text rather than an int.
			[Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] get;
			[Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getWidth ()Ljava/lang/String;
		/// setWidth (Ljava/lang/String;)V
		/// </java-name>
		string Width {
			// Width has the same String shape as Size, so "50%" stays text.
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLHRElementInvoker, PrinterBinding")] set;
		}

	}
}
