/*
 * Binds a Java element interface with two string properties, Cols and Rows, each a getter and
 * setter pair on IHTMLFrameSetElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLFrameSetElement']"
	[Register ("mf/org/w3c/dom/html/HTMLFrameSetElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLFrameSetElementInvoker")]
	public partial interface IHTMLFrameSetElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		/// <java-name>
		/// getCols ()Ljava/lang/String;
		/// setCols (Ljava/lang/String;)V
		/// </java-name>
		string Cols {
			// Cols comes back as one String: a value like "50%,*" stays whole, and nothing here
			// splits it into parts.
			[Register ("getCols", "()Ljava/lang/String;", "GetGetColsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameSetElementInvoker, PrinterBinding")] get;
			// Setter takes one String and returns void.
			[Register ("setCols", "(Ljava/lang/String;)V", "GetSetCols_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameSetElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// getRows ()Ljava/lang/String;
		/// setRows (Ljava/lang/String;)V
		/// </java-name>
		string Rows {
			// Rows is handled exactly like Cols.
			[Register ("getRows", "()Ljava/lang/String;", "GetGetRowsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameSetElementInvoker, PrinterBinding")] get;
			[Register ("setRows", "(Ljava/lang/String;)V", "GetSetRows_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLFrameSetElementInvoker, PrinterBinding")] set;
		}

	}
}
