using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSFontFaceRule</code> interface represents a @font-face rule in a CSS style sheet. The <code>@font-face</code> <a href='http://www.w3.org/TR/css3-fonts/#font-descriptions'>rule</a> is used to hold a set of font descriptions.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSFontFaceRule</java-name>
	[Register("mf/org/w3c/dom/css/CSSFontFaceRule", "", "CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRuleInvoker")]
	public interface ICSSFontFaceRule : global::CALRIRO.Org.W3c.Dom.Css.ICSSRule, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The declaration-block of this rule. </para>
		/// </summary>
		/// <java-name>getStyle</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration Style
		{
			// Returns a Java object of class mf/org/w3c/dom/css/CSSStyleDeclaration, surfaced as
			// ICSSStyleDeclaration. The rule has no setter, so changes go through that
			// declaration.
			[Register("getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;", "GetGetStyleHandler:CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRuleInvoker, PrinterBinding")]
			get;
		}
	}
}
