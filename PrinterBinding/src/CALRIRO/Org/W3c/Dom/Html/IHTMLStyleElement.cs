/*
 * Exposes a Java style-element interface to C# as three read-write properties: Disabled, Media and
 * Type. Each is mapped by Register attributes to a Java getter and setter, with connectors on
 * IHTMLStyleElementInvoker in PrinterBinding.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLStyleElement']"
	[Register ("mf/org/w3c/dom/html/HTMLStyleElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLStyleElementInvoker")]
	public interface IHTMLStyleElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLStyleElement']/method[@name='getDisabled' and count(parameter)=0]"
		bool Disabled {
			// This Disabled uses the same Java names and "()Z" signature as
			// IHTMLSelectElement.Disabled. Its connector targets IHTMLStyleElementInvoker instead,
			// so the two bindings do not share handlers.
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLStyleElementInvoker, PrinterBinding")] get;
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLStyleElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLStyleElement']/method[@name='getMedia' and count(parameter)=0]"
		string Media {
			// Media is a plain String property: "()Ljava/lang/String;" reads it and the
			// "(Ljava/lang/String;)V" setter below writes it.
			[Register ("getMedia", "()Ljava/lang/String;", "GetGetMediaHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLStyleElementInvoker, PrinterBinding")] get;
			[Register ("setMedia", "(Ljava/lang/String;)V", "GetSetMedia_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLStyleElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLStyleElement']/method[@name='getType' and count(parameter)=0]"
		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLStyleElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLStyleElementInvoker, PrinterBinding")] set;
		}
	}
}
