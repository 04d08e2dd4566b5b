using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSStyleRule</code> interface represents a single rule set in a CSS style sheet. </para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSStyleRule</java-name>
	[Register("mf/org/w3c/dom/css/CSSStyleRule", "", "CALRIRO.Org.W3c.Dom.Css.ICSSStyleRuleInvoker")]
	public interface ICSSStyleRule : global::CALRIRO.Org.W3c.Dom.Css.ICSSRule, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The textual representation of the selector for the rule set. The implementation may have stripped out insignificant whitespace while parsing the selector. </para>
		/// </summary>
		/// <java-name>getSelectorText</java-name>
		string SelectorText
		{
			// The text read back may differ in whitespace from the text set, since insignificant
			// whitespace can be stripped while the selector is parsed.
			[Register("getSelectorText", "()Ljava/lang/String;", "GetGetSelectorTextHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleRuleInvoker, PrinterBinding")]
			get;
			// Binds to setSelectorText with one java.lang.String argument and a void return.
			[Register("setSelectorText", "(Ljava/lang/String;)V", "GetSetSelectorText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleRuleInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// <para>The declaration-block of this rule set. </para>
		/// </summary>
		/// <java-name>getStyle</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration Style
		{
			// Only a getter exists. The declaration block object stays with the rule, and edits go
			// through its own methods.
			[Register("getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;", "GetGetStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleRuleInvoker, PrinterBinding")]
			get;
		}
	}
}
