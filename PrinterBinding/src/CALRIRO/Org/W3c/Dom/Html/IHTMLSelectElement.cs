/*
 * Exposes a Java select-element interface to C#. Disabled, Multiple, Name, SelectedIndex, Size,
 * TabIndex and Value can be read and written; Form, Length, Options and Type can only be read; and
 * Add, Blur, Focus and Remove are void methods. Each member's Register attribute supplies the Java
 * method name, its JNI signature and a connector on IHTMLSelectElementInvoker in PrinterBinding,
 * which the runtime uses to dispatch calls in both directions. Where the Java side registers only
 * a getter, the property is declared with get alone, so C# code cannot assign it. Object-valued
 * members take or return other bound interfaces rather than raw Java handles.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']"
	[Register ("mf/org/w3c/dom/html/HTMLSelectElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker")]
	public interface IHTMLSelectElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getDisabled' and count(parameter)=0]"
		bool Disabled {
			// Disabled is a bool because the descriptor's return letter is Z; "(Z)V" on the setter
			// takes one boolean and returns nothing.
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getForm' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			// The descriptor returns "Lmf/org/w3c/dom/html/HTMLFormElement;", so the result is
			// surfaced as IHTMLFormElement. Only a getter is registered, so Form cannot be
			// assigned from C#.
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getLength' and count(parameter)=0]"
		int Length {
			// "()I" returns a Java int, a 32-bit signed value that maps directly to C# int. No
			// setter is registered, so Length can only be read.
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getMultiple' and count(parameter)=0]"
		bool Multiple {
			[Register ("getMultiple", "()Z", "GetGetMultipleHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
			[Register ("setMultiple", "(Z)V", "GetSetMultiple_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Name is a plain string pair: the getter reads it with "()Ljava/lang/String;" and the
			// setter writes it with "(Ljava/lang/String;)V".
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getOptions' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Options {
			// Options is typed as IHTMLCollection to match the HTMLCollection return in its
			// descriptor. Like Form and Length it has no setter.
			[Register ("getOptions", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetOptionsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getSelectedIndex' and count(parameter)=0]"
		int SelectedIndex {
			// SelectedIndex is both readable and writable as an int. This interface declares no
			// range check on it, so whatever value the Java side accepts or returns passes through
			// unchanged.
			[Register ("getSelectedIndex", "()I", "GetGetSelectedIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
			[Register ("setSelectedIndex", "(I)V", "GetSetSelectedIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getSize' and count(parameter)=0]"
		int Size {
			// Size and TabIndex follow the same int pattern: "()I" to read, and "(I)V" with a
			// "_IHandler" connector suffix to write.
			[Register ("getSize", "()I", "GetGetSizeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
			[Register ("setSize", "(I)V", "GetSetSize_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getTabIndex' and count(parameter)=0]"
		int TabIndex {
			[Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
			[Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] set;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getType' and count(parameter)=0]"
		string Type {
			// Unlike IHTMLScriptElement.Type, this Type registers only getType, so the two
			// interfaces differ here even though both bind a Java method of that name.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] get;
			// The string setter's connector ends in "_Ljava_lang_String_Handler", mirroring its
			// JNI parameter type, and must stay in step with the handler name on
			// IHTMLSelectElementInvoker.
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='add' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.html.HTMLElement'] and parameter[2][@type='mf.org.w3c.dom.html.HTMLElement']]"
		[Register ("add", "(Lmf/org/w3c/dom/html/HTMLElement;Lmf/org/w3c/dom/html/HTMLElement;)V", "GetAdd_Lmf_org_w3c_dom_html_HTMLElement_Lmf_org_w3c_dom_html_HTMLElement_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")]
		void Add (global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement p0, global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='blur' and count(parameter)=0]"
		[Register ("blur", "()V", "GetBlurHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")]
		void Blur ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='focus' and count(parameter)=0]"
		[Register ("focus", "()V", "GetFocusHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")]
		void Focus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLSelectElement']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "GetRemove_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLSelectElementInvoker, PrinterBinding")]
		void Remove (int p0);
	}
}
