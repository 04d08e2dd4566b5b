using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSPageRule</code> interface represents a @page rule within a CSS style sheet. The <code>@page</code> rule is used to specify the dimensions, orientation, margins, etc. of a page box for paged media.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSPageRule</java-name>
	[Register("mf/org/w3c/dom/css/CSSPageRule", "", "CALRIRO.Org.W3c.Dom.Css.ICSSPageRuleInvoker")]
	public interface ICSSPageRule : global::CALRIRO.Org.W3c.Dom.Css.ICSSRule, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The parsable textual representation of the page selector for the rule. </para>
		/// </summary>
		/// <java-name>getSelectorText</java-name>
		string SelectorText
		{
			// The getter and setter are registered as two Java methods, getSelectorText and
			// setSelectorText. Both must exist on the Java class or the call fails when it is
			// made.
			[Register("getSelectorText", "()Ljava/lang/String;", "GetGetSelectorTextHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPageRuleInvoker, PrinterBinding")]
			get;
			// Takes one java.lang.String and returns void.
			[Register("setSelectorText", "(Ljava/lang/String;)V", "GetSetSelectorText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSPageRuleInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// <para>The declaration-block of this rule. </para>
		/// </summary>
		/// <java-name>getStyle</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration Style
		{
			// Same getStyle signature as CSSFontFaceRule and CSSStyleRule, but dispatched through
			// ICSSPageRuleInvoker.
			[Register("getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;", "GetGetStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPageRuleInvoker, PrinterBinding")]
			get;
		}
	}
}
