using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSRule</code> interface is the abstract base interface for any type of CSS statement. This includes both rule sets and at-rules. An implementation is expected to preserve all rules specified in a CSS style sheet, even if the rule is not recognized by the parser. Unrecognized rules are represented using the <code>CSSUnknownRule</code> interface.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSRule</java-name>
	[Register("mf/org/w3c/dom/css/CSSRule", "", "CALRIRO.Org.W3c.Dom.Css.ICSSRuleInvoker")]
	public interface ICSSRule : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The parsable textual representation of the rule. This reflects the current state of the rule and not its initial value.</para>
		/// </summary>
		/// <java-name>getCssText</java-name>
		string CssText
		{
			// Reflects the rule's current state, not the text it was first parsed from.
			[Register("getCssText", "()Ljava/lang/String;", "GetGetCssTextHandler:CALRIRO.Org.W3c.Dom.Css.ICSSRuleInvoker, PrinterBinding")]
			get;
			// Passes one java.lang.String to setCssText and returns void.
			[Register("setCssText", "(Ljava/lang/String;)V", "GetSetCssText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSRuleInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// <para>The parent rule of this rule, or <code>null</code> if this rule is not contained inside another rule.</para>
		/// </summary>
		/// <java-name>getParentRule</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule
		{
			// Null when the rule is not contained in another rule, as with a top-level rule in a
			// sheet.
			[Register("getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;", "GetGetParentRuleHandler:CALRIRO.Org.W3c.Dom.Css.ICSSRuleInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>The style sheet that contains this rule. </para>
		/// </summary>
		/// <java-name>getParentStyleSheet</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet ParentStyleSheet
		{
			// The sheet that holds this rule, which is where DeleteRule and InsertRule for
			// top-level rules are found.
			[Register("getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;", "GetGetParentStyleSheetHandler:CALRIRO.Org.W3c.Dom.Css.ICSSRuleInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>The type of the rule. The expectation is that binding-specific casting methods can be used to cast down from an instance of the <code>CSSRule</code> interface to the specific derived interface implied by the <code>type</code>.</para>
		/// </summary>
		/// <java-name>getType</java-name>
		short Type
		{
			// Short type code. Use it to choose which derived interface, such as style, media,
			// import or page, to cast to.
			[Register("getType", "()S", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Css.ICSSRuleInvoker, PrinterBinding")]
			get;
		}
	}
}
