/*
 * Declares the C# view of a Java table-element interface, so managed code can read and change a
 * table's string attributes and reach its caption, header, footer, body sections and rows through
 * JNI. Each property accessor and method carries an Android.Runtime.Register attribute with three
 * parts: the Java method name, its JNI signature, and a handler on IHTMLTableElementInvoker in the
 * PrinterBinding assembly that the runtime uses to route the call. Section parts come back as
 * other interfaces of this namespace. The interface also extends the element, node, IJavaObject
 * and IDisposable contracts, so every instance is a disposable handle to a Java object.
 */
namespace CALRIRO.Org.W3c.Dom.Html {
	/// <summary>
	/// Ties the interface to the Java type mf/org/w3c/dom/html/HTMLTableElement. The signature slot
	/// is empty because it names a type, not a method. The third argument names the Invoker type
	/// that the runtime uses for Java objects implementing this interface.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLTableElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker")]
	public interface IHTMLTableElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Each string property registers its getter and setter separately. Here they map to
		/// getAlign with ()Ljava/lang/String;, which takes no arguments and returns a Java string,
		/// and to setAlign with (Ljava/lang/String;)V, which takes one string and returns nothing.
		/// </summary>
		string Align {
			[global::Android.Runtime.Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Same getter and setter pattern as Align, so the value travels as an unparsed Java string
		/// in both directions.
		/// </summary>
		string BgColor {
			[global::Android.Runtime.Register ("getBgColor", "()Ljava/lang/String;", "GetGetBgColorHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setBgColor", "(Ljava/lang/String;)V", "GetSetBgColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Border is typed as a string, not a number, matching the Java signature, so any numeric
		/// meaning is left to the caller.
		/// </summary>
		string Border {
			[global::Android.Runtime.Register ("getBorder", "()Ljava/lang/String;", "GetGetBorderHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setBorder", "(Ljava/lang/String;)V", "GetSetBorder_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// createCaption is declared in Java to return HTMLElement, so the C# result is the general
		/// IHTMLElement, not the IHTMLTableCaptionElement type that the Caption property uses.
		/// </summary>
		[global::Android.Runtime.Register ("createCaption", "()Lmf/org/w3c/dom/html/HTMLElement;", "GetCreateCaptionHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement CreateCaption ();

		/// <summary>
		/// CreateTFoot and CreateTHead likewise return the general IHTMLElement, while the TFoot
		/// and THead properties below are typed as IHTMLTableSectionElement.
		/// </summary>
		[global::Android.Runtime.Register ("createTFoot", "()Lmf/org/w3c/dom/html/HTMLElement;", "GetCreateTFootHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement CreateTFoot ();

		[global::Android.Runtime.Register ("createTHead", "()Lmf/org/w3c/dom/html/HTMLElement;", "GetCreateTHeadHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement CreateTHead ();

		[global::Android.Runtime.Register ("deleteCaption", "()V", "GetDeleteCaptionHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		void DeleteCaption ();

		/// <summary>
		/// The (I)V signature means p0 is passed as a Java int and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("deleteRow", "(I)V", "GetDeleteRow_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		void DeleteRow (int p0);

		[global::Android.Runtime.Register ("deleteTFoot", "()V", "GetDeleteTFootHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		void DeleteTFoot ();

		[global::Android.Runtime.Register ("deleteTHead", "()V", "GetDeleteTHeadHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		void DeleteTHead ();

		/// <summary>
		/// p0 goes across as a Java int. The new row comes back typed only as HTMLElement, so row
		/// members such as Cells or RowIndex are not reachable from this return type directly.
		/// </summary>
		[global::Android.Runtime.Register ("insertRow", "(I)Lmf/org/w3c/dom/html/HTMLElement;", "GetInsertRow_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement InsertRow (int p0);

		/// <summary>
		/// Both accessors use HTMLTableCaptionElement in their signatures, so the setter accepts
		/// only that interface, not any element.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLTableCaptionElement Caption {
			[global::Android.Runtime.Register ("getCaption", "()Lmf/org/w3c/dom/html/HTMLTableCaptionElement;", "GetGetCaptionHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCaption", "(Lmf/org/w3c/dom/html/HTMLTableCaptionElement;)V", "GetSetCaption_Lmf_org_w3c_dom_html_HTMLTableCaptionElement_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// CellPadding and CellSpacing are strings in both directions, even though they read like
		/// sizes.
		/// </summary>
		string CellPadding {
			[global::Android.Runtime.Register ("getCellPadding", "()Ljava/lang/String;", "GetGetCellPaddingHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCellPadding", "(Ljava/lang/String;)V", "GetSetCellPadding_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		string CellSpacing {
			[global::Android.Runtime.Register ("getCellSpacing", "()Ljava/lang/String;", "GetGetCellSpacingHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCellSpacing", "(Ljava/lang/String;)V", "GetSetCellSpacing_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		string Frame {
			[global::Android.Runtime.Register ("getFrame", "()Ljava/lang/String;", "GetGetFrameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setFrame", "(Ljava/lang/String;)V", "GetSetFrame_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Only a getter is registered, so Rows is read-only from C#; the rows arrive as an
		/// IHTMLCollection.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Rows {
			[global::Android.Runtime.Register ("getRows", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetRowsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
		}

		string Rules {
			[global::Android.Runtime.Register ("getRules", "()Ljava/lang/String;", "GetGetRulesHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setRules", "(Ljava/lang/String;)V", "GetSetRules_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		string Summary {
			[global::Android.Runtime.Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Like Rows, TBodies has only a getter and returns the body sections as an
		/// IHTMLCollection.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection TBodies {
			[global::Android.Runtime.Register ("getTBodies", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetTBodiesHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// The getter and setter both use HTMLTableSectionElement, the same interface declared in
		/// IHTMLTableSectionElement.cs.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElement TFoot {
			[global::Android.Runtime.Register ("getTFoot", "()Lmf/org/w3c/dom/html/HTMLTableSectionElement;", "GetGetTFootHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTFoot", "(Lmf/org/w3c/dom/html/HTMLTableSectionElement;)V", "GetSetTFoot_Lmf_org_w3c_dom_html_HTMLTableSectionElement_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		global::CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElement THead {
			[global::Android.Runtime.Register ("getTHead", "()Lmf/org/w3c/dom/html/HTMLTableSectionElement;", "GetGetTHeadHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTHead", "(Lmf/org/w3c/dom/html/HTMLTableSectionElement;)V", "GetSetTHead_Lmf_org_w3c_dom_html_HTMLTableSectionElement_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Width is carried as a string through getWidth and setWidth.
		/// </summary>
		string Width {
			[global::Android.Runtime.Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableElementInvoker, PrinterBinding")] set;
		}

	}
}
