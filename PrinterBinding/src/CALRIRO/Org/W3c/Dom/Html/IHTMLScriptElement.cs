/*
 * Exposes a Java script-element interface to C# as seven read-write properties, each backed by a
 * Java getter and setter through Register attributes. Every accessor gives three strings: the Java
 * method name, its JNI signature, and a connector naming a handler on IHTMLScriptElementInvoker in
 * the PrinterBinding assembly. The runtime uses these strings to turn a C# property access into
 * the Java call. When a managed type implements the interface, it uses them to route Java calls
 * back. The interface extends IHTMLElement, so an implementer must also supply that interface's
 * members.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']"
	[Register ("mf/org/w3c/dom/html/HTMLScriptElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker")]
	public interface IHTMLScriptElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']/method[@name='getCharset' and count(parameter)=0]"
		string Charset {
			// The descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String
			// result. The name before the colon must match a handler method on the named invoker
			// type, so renaming either side breaks the lookup.
			[Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] get;
			// "(Ljava/lang/String;)V" takes one String and returns void, so the setter needs its
			// own registration, separate from the getter's.
			[Register ("setCharset", "(Ljava/lang/String;)V", "GetSetCharset_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']/method[@name='getDefer' and count(parameter)=0]"
		bool Defer {
			// In JNI descriptors Z is the Java boolean, so "()Z" surfaces here as a C# bool.
			[Register ("getDefer", "()Z", "GetGetDeferHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] get;
			// The handler name carries the parameter type as a suffix, so "_Z" here differs from
			// the "_Ljava_lang_String_" suffix on the string setters.
			[Register ("setDefer", "(Z)V", "GetSetDefer_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']/method[@name='getEvent' and count(parameter)=0]"
		string Event {
			[Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] get;
			[Register ("setEvent", "(Ljava/lang/String;)V", "GetSetEvent_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']/method[@name='getHtmlFor' and count(parameter)=0]"
		string HtmlFor {
			[Register ("getHtmlFor", "()Ljava/lang/String;", "GetGetHtmlForHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] get;
			[Register ("setHtmlFor", "(Ljava/lang/String;)V", "GetSetHtmlFor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']/method[@name='getSrc' and count(parameter)=0]"
		string Src {
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] get;
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']/method[@name='getText' and count(parameter)=0]"
		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] get;
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLScriptElement']/method[@name='getType' and count(parameter)=0]"
		string Type {
			// Type uses the same Java names, getType and setType, as Type on other element
			// interfaces, but its connectors point at IHTMLScriptElementInvoker, so this binding
			// stands on its own.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLScriptElementInvoker, PrinterBinding")] set;
		}
	}
}
