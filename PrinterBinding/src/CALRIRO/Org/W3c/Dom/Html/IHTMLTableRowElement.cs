/*
 * Exposes a Java table-row interface to C#, covering the row's alignment and colour strings, its
 * cell collection, cell insertion and removal, and its two index values. Every accessor and method
 * is registered with its Java name, its JNI signature and a handler on IHTMLTableRowElementInvoker
 * in PrinterBinding. Instances are disposable Java object handles through the inherited
 * IJavaObject and IDisposable contracts.
 */
namespace CALRIRO.Org.W3c.Dom.Html {
	/// <summary>
	/// Binds the interface to mf/org/w3c/dom/html/HTMLTableRowElement and names the row-specific
	/// Invoker, separate from the table's.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLTableRowElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker")]
	public interface IHTMLTableRowElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		string Align {
			[global::Android.Runtime.Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

		string BgColor {
			[global::Android.Runtime.Register ("getBgColor", "()Ljava/lang/String;", "GetGetBgColorHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setBgColor", "(Ljava/lang/String;)V", "GetSetBgColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// p0 is a Java int, per the (I)V signature, and the call returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCell", "(I)V", "GetDeleteCell_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")]
		void DeleteCell (int p0);

		/// <summary>
		/// The new cell comes back typed as the general IHTMLElement, following the Java return
		/// type HTMLElement.
		/// </summary>
		[global::Android.Runtime.Register ("insertCell", "(I)Lmf/org/w3c/dom/html/HTMLElement;", "GetInsertCell_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement InsertCell (int p0);

		/// <summary>
		/// Unlike Rows on the table and section interfaces, Cells registers a setter as well. That
		/// setter takes an HTMLCollection, per its (Lmf/org/w3c/dom/html/HTMLCollection;)V
		/// signature.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Cells {
			[global::Android.Runtime.Register ("getCells", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetCellsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCells", "(Lmf/org/w3c/dom/html/HTMLCollection;)V", "GetSetCells_Lmf_org_w3c_dom_html_HTMLCollection_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Ch and ChOff keep the Java accessor names getCh, setCh, getChOff and setChOff, and both
		/// are plain strings.
		/// </summary>
		string Ch {
			[global::Android.Runtime.Register ("getCh", "()Ljava/lang/String;", "GetGetChHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCh", "(Ljava/lang/String;)V", "GetSetCh_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

		string ChOff {
			[global::Android.Runtime.Register ("getChOff", "()Ljava/lang/String;", "GetGetChOffHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setChOff", "(Ljava/lang/String;)V", "GetSetChOff_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

		int RowIndex {
			[global::Android.Runtime.Register ("getRowIndex", "()I", "GetGetRowIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setRowIndex", "(I)V", "GetSetRowIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// SectionRowIndex follows the same int getter and setter pattern as RowIndex, through its
		/// own handlers.
		/// </summary>
		int SectionRowIndex {
			[global::Android.Runtime.Register ("getSectionRowIndex", "()I", "GetGetSectionRowIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setSectionRowIndex", "(I)V", "GetSetSectionRowIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

		string VAlign {
			[global::Android.Runtime.Register ("getVAlign", "()Ljava/lang/String;", "GetGetVAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setVAlign", "(Ljava/lang/String;)V", "GetSetVAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableRowElementInvoker, PrinterBinding")] set;
		}

	}
}
