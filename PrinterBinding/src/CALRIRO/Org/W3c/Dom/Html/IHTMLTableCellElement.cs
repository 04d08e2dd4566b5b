using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']"
	[Register ("mf/org/w3c/dom/html/HTMLTableCellElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker")]
	public interface IHTMLTableCellElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getAbbr' and count(parameter)=0]"
		string Abbr {
			// Abbr maps getAbbr and setAbbr. Changing the JNI signature without changing the Java
			// method would stop the runtime from finding the method.
			[Register ("getAbbr", "()Ljava/lang/String;", "GetGetAbbrHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setAbbr", "(Ljava/lang/String;)V", "GetSetAbbr_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getAlign' and count(parameter)=0]"
		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getAxis' and count(parameter)=0]"
		string Axis {
			// Axis and BgColor are plain strings, so the interface imposes no format on their
			// contents.
			[Register ("getAxis", "()Ljava/lang/String;", "GetGetAxisHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setAxis", "(Ljava/lang/String;)V", "GetSetAxis_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getBgColor' and count(parameter)=0]"
		string BgColor {
			[Register ("getBgColor", "()Ljava/lang/String;", "GetGetBgColorHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setBgColor", "(Ljava/lang/String;)V", "GetSetBgColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getCellIndex' and count(parameter)=0]"
		int CellIndex {
			// CellIndex registers a setter as well as a getter, so assigning it calls Java
			// setCellIndex with one int argument, per "(I)V".
			[Register ("getCellIndex", "()I", "GetGetCellIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setCellIndex", "(I)V", "GetSetCellIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getCh' and count(parameter)=0]"
		string Ch {
			// Ch and ChOff are typed as strings, not numbers, because both Java getters return
			// java.lang.String, so callers receive text and must parse it themselves.
			[Register ("getCh", "()Ljava/lang/String;", "GetGetChHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setCh", "(Ljava/lang/String;)V", "GetSetCh_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getChOff' and count(parameter)=0]"
		string ChOff {
			[Register ("getChOff", "()Ljava/lang/String;", "GetGetChOffHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setChOff", "(Ljava/lang/String;)V", "GetSetChOff_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getColSpan' and count(parameter)=0]"
		int ColSpan {
			// ColSpan returns an int via "()I". The interface adds no range check, so a zero or
			// negative value from Java reaches C# as-is.
			[Register ("getColSpan", "()I", "GetGetColSpanHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setColSpan", "(I)V", "GetSetColSpan_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getHeaders' and count(parameter)=0]"
		string Headers {
			// Headers is a single string, not a collection, matching the descriptor's
			// java.lang.String return.
			[Register ("getHeaders", "()Ljava/lang/String;", "GetGetHeadersHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setHeaders", "(Ljava/lang/String;)V", "GetSetHeaders_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getHeight' and count(parameter)=0]"
		string Height {
			// Height and Width are strings rather than ints, so their values are text, not
			// numbers, on both the C# and Java sides.
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getNoWrap' and count(parameter)=0]"
		bool NoWrap {
			// NoWrap uses Z in both descriptors: "()Z" to read and "(Z)V" to write, with the
			// "_ZHandler" connector suffix.
			[Register ("getNoWrap", "()Z", "GetGetNoWrapHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setNoWrap", "(Z)V", "GetSetNoWrap_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getRowSpan' and count(parameter)=0]"
		int RowSpan {
			// RowSpan mirrors ColSpan: an int read with "()I" and written with "(I)V", whose
			// connector ends in "_IHandler".
			[Register ("getRowSpan", "()I", "GetGetRowSpanHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setRowSpan", "(I)V", "GetSetRowSpan_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getScope' and count(parameter)=0]"
		string Scope {
			// Scope is a free-form string here; any set of allowed values would have to be
			// enforced on the Java side.
			[Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setScope", "(Ljava/lang/String;)V", "GetSetScope_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getVAlign' and count(parameter)=0]"
		string VAlign {
			// VAlign, like Align, is a string whose handlers are bound to
			// IHTMLTableCellElementInvoker rather than to the table-column invoker.
			[Register ("getVAlign", "()Ljava/lang/String;", "GetGetVAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setVAlign", "(Ljava/lang/String;)V", "GetSetVAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableCellElement']/method[@name='getWidth' and count(parameter)=0]"
		string Width {
			// Width ends the list. Its connector names must stay matched to handler methods on
			// IHTMLTableCellElementInvoker in PrinterBinding, or Java-to-C# dispatch for this
			// property fails.
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableCellElementInvoker, PrinterBinding")] set;
		}
	}
}
