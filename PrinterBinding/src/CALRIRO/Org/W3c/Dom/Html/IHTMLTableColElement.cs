/*
 * Exposes a Java table-column interface to C# as six read-write properties: five strings (Align,
 * Ch, ChOff, VAlign, Width) and one int (Span). Each is mapped by Register attributes to a Java
 * getter and setter, with connectors on IHTMLTableColElementInvoker in PrinterBinding. Several
 * names repeat those in IHTMLTableCellElement, but each interface names its own invoker in its
 * connectors. Editing one binding's registrations therefore does not change the other.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableColElement']"
	[Register ("mf/org/w3c/dom/html/HTMLTableColElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker")]
	public interface IHTMLTableColElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableColElement']/method[@name='getAlign' and count(parameter)=0]"
		string Align {
			// Align reads with "()Ljava/lang/String;" and writes with "(Ljava/lang/String;)V".
			// Both descriptors must match the Java method exactly for the runtime to bind it.
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableColElement']/method[@name='getCh' and count(parameter)=0]"
		string Ch {
			// Ch and ChOff are kept as strings here, as in the cell interface, because their Java
			// getters return java.lang.String.
			[Register ("getCh", "()Ljava/lang/String;", "GetGetChHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] get;
			[Register ("setCh", "(Ljava/lang/String;)V", "GetSetCh_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableColElement']/method[@name='getChOff' and count(parameter)=0]"
		string ChOff {
			[Register ("getChOff", "()Ljava/lang/String;", "GetGetChOffHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] get;
			[Register ("setChOff", "(Ljava/lang/String;)V", "GetSetChOff_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableColElement']/method[@name='getSpan' and count(parameter)=0]"
		int Span {
			// Span is the only int property in this interface: "()I" returns a Java int and "(I)V"
			// accepts one, so the setter's connector carries the "_IHandler" suffix.
			[Register ("getSpan", "()I", "GetGetSpanHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] get;
			[Register ("setSpan", "(I)V", "GetSetSpan_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableColElement']/method[@name='getVAlign' and count(parameter)=0]"
		string VAlign {
			// VAlign is plain text; this declaration adds no validation of its own.
			[Register ("getVAlign", "()Ljava/lang/String;", "GetGetVAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] get;
			[Register ("setVAlign", "(Ljava/lang/String;)V", "GetSetVAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLTableColElement']/method[@name='getWidth' and count(parameter)=0]"
		string Width {
			// Width is a string, like the cell interface's Width. Its connectors point at
			// IHTMLTableColElementInvoker, so the two Width bindings resolve to different handler
			// types.
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTableColElementInvoker, PrinterBinding")] set;
		}
	}
}
