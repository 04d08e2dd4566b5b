/*
 * Binds a Java element interface with seven string properties and one boolean, NoResize. Each
 * property has its own getter and setter registration on IHTMLFrameElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLFrameElement']"
	[Register ("mf/org/w3c/dom/html/HTMLFrameElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker")]
	public partial interface IHTMLFrameElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getFrameBorder ()Ljava/lang/String;
		/// setFrameBorder (Ljava/lang/String;)V
		/// </java-name>
		string FrameBorder {
			// FrameBorder is typed String in both descriptors, not boolean or int.
			[Register ("getFrameBorder", "()Ljava/lang/String;", "GetGetFrameBorderHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			[Register ("setFrameBorder", "(Ljava/lang/String;)V", "GetSetFrameBorder_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getLongDesc ()Ljava/lang/String;
		/// setLongDesc (Ljava/lang/String;)V
		/// </java-name>
		string LongDesc {
			// LongDesc is carried as text.
			[Register ("getLongDesc", "()Ljava/lang/String;", "GetGetLongDescHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			[Register ("setLongDesc", "(Ljava/lang/String;)V", "GetSetLongDesc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getMarginHeight ()Ljava/lang/String;
		/// setMarginHeight (Ljava/lang/String;)V
		/// </java-name>
		string MarginHeight {
			// Margins are typed String, so a value like "10" stays the text "10"; callers convert
			// it if they need a number.
			[Register ("getMarginHeight", "()Ljava/lang/String;", "GetGetMarginHeightHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			[Register ("setMarginHeight", "(Ljava/lang/String;)V", "GetSetMarginHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getMarginWidth ()Ljava/lang/String;
		/// setMarginWidth (Ljava/lang/String;)V
		/// </java-name>
		string MarginWidth {
			// MarginWidth mirrors MarginHeight.
			[Register ("getMarginWidth", "()Ljava/lang/String;", "GetGetMarginWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			[Register ("setMarginWidth", "(Ljava/lang/String;)V", "GetSetMarginWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getName ()Ljava/lang/String;
		/// setName (Ljava/lang/String;)V
		/// </java-name>
		string Name {
			// Same Java method name as IHTMLFormElement.Name, but registered on a different
			// invoker.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getNoResize ()Z
		/// setNoResize (Z)V
		/// </java-name>
		bool NoResize {
			// Signature "()Z" returns a Java boolean, mapped to bool.
			[Register ("getNoResize", "()Z", "GetGetNoResizeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			// Signature "(Z)V" takes that boolean back and returns nothing.
			[Register ("setNoResize", "(Z)V", "GetSetNoResize_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getScrolling ()Ljava/lang/String;
		/// setScrolling (Ljava/lang/String;)V
		/// </java-name>
		string Scrolling {
			// Scrolling is text as well; no fixed set of values is enforced here.
			[Register ("getScrolling", "()Ljava/lang/String;", "GetGetScrollingHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			[Register ("setScrolling", "(Ljava/lang/String;)V", "GetSetScrolling_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getSrc ()Ljava/lang/String;
		/// setSrc (Ljava/lang/String;)V
		/// </java-name>
		string Src {
			// Src is a string; nothing in this binding resolves it.
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] get;
			// Setter: a String argument and a void result.
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElementInvoker, PrinterBinding")] set;
		}

	}
}
