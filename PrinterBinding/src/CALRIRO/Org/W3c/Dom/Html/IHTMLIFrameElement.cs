/*
 * Declares the C# view of a Java iframe element interface for Xamarin.Android, built on
 * IHTMLElement. Each property pairs a Java getter and setter through Register attributes. The
 * first argument of each attribute is the Java method name, the second is its JNI signature, and
 * the third is a connector naming a handler on IHTMLIFrameElementInvoker in the PrinterBinding
 * assembly. Every property here passes a java.lang.String value.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	/// <summary>
	/// <para>  Inline subwindows (from the Internet Explorer's proposed standard).  
	/// </para>
	/// </summary>
	/// <title>CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElement</title>
	/// <java-name>
	/// mf/org/w3c/dom/html/HTMLIFrameElement
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLIFrameElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker")]
	public interface IHTMLIFrameElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		/// <summary>
		/// Signature ()Ljava/lang/String; means the Java getter takes no arguments and returns a
		/// string, and (Ljava/lang/String;)V means the setter takes one string and returns void.
		/// The same pair repeats for each property in this interface.
		/// </summary>
		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// FrameBorder is typed as string, not bool or int, because both of its JNI signatures use
		/// java.lang.String. The C# type has to stay in step with those signatures.
		/// </summary>
		string FrameBorder {
			[Register ("getFrameBorder", "()Ljava/lang/String;", "GetGetFrameBorderHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setFrameBorder", "(Ljava/lang/String;)V", "GetSetFrameBorder_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Height travels as text. A value such as "100" goes to setHeight unchanged, and nothing
		/// at this layer checks or parses it as a number.
		/// </summary>
		string Height {
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		string LongDesc {
			[Register ("getLongDesc", "()Ljava/lang/String;", "GetGetLongDescHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setLongDesc", "(Ljava/lang/String;)V", "GetSetLongDesc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// MarginHeight and MarginWidth are strings like Height, so any numeric meaning is left to
		/// whoever reads them.
		/// </summary>
		string MarginHeight {
			[Register ("getMarginHeight", "()Ljava/lang/String;", "GetGetMarginHeightHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setMarginHeight", "(Ljava/lang/String;)V", "GetSetMarginHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		string MarginWidth {
			[Register ("getMarginWidth", "()Ljava/lang/String;", "GetGetMarginWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setMarginWidth", "(Ljava/lang/String;)V", "GetSetMarginWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// The connector joins a handler name and the Invoker type with a colon, then names the
		/// assembly after a comma. Renaming the Invoker type or the assembly means updating every
		/// such string here.
		/// </summary>
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		string Scrolling {
			[Register ("getScrolling", "()Ljava/lang/String;", "GetGetScrollingHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setScrolling", "(Ljava/lang/String;)V", "GetSetScrolling_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Src is read and written as a plain string, with no URL parsing or validation at this
		/// layer.
		/// </summary>
		string Src {
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

		string Width {
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLIFrameElementInvoker, PrinterBinding")] set;
		}

	}         
}
