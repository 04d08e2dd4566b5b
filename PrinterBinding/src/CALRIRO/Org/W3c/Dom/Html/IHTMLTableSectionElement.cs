/*
 * Exposes a Java table-section interface to C#: alignment strings, row insertion and deletion by
 * int index, and a read-only row collection. Every member is registered with its Java name, JNI
 * signature and a handler on IHTMLTableSectionElementInvoker in PrinterBinding.
 */
namespace CALRIRO.Org.W3c.Dom.Html {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLTableSectionElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker")]
	public interface IHTMLTableSectionElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		string Align {
			[global::Android.Runtime.Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// DeleteRow and InsertRow match the table interface in name and signature, but their
		/// handlers sit on the section Invoker, so calls through each interface are routed
		/// separately.
		/// </summary>
		[global::Android.Runtime.Register ("deleteRow", "(I)V", "GetDeleteRow_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")]
		void DeleteRow (int p0);

		[global::Android.Runtime.Register ("insertRow", "(I)Lmf/org/w3c/dom/html/HTMLElement;", "GetInsertRow_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement InsertRow (int p0);

		string Ch {
			[global::Android.Runtime.Register ("getCh", "()Ljava/lang/String;", "GetGetChHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCh", "(Ljava/lang/String;)V", "GetSetCh_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] set;
		}

		string ChOff {
			[global::Android.Runtime.Register ("getChOff", "()Ljava/lang/String;", "GetGetChOffHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setChOff", "(Ljava/lang/String;)V", "GetSetChOff_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Only getRows is registered, so the section's rows are read-only here, as on the table.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Rows {
			[global::Android.Runtime.Register ("getRows", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetRowsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] get;
		}

		string VAlign {
			[global::Android.Runtime.Register ("getVAlign", "()Ljava/lang/String;", "GetGetVAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setVAlign", "(Ljava/lang/String;)V", "GetSetVAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElementInvoker, PrinterBinding")] set;
		}

	}
}
