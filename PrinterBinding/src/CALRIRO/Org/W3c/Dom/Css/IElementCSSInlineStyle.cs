/*
 * Binds a Java element's inline style attribute as a single read-only Style property of type
 * ICSSStyleDeclaration.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <java-name>org/w3c/dom/css/ElementCSSInlineStyle</java-name>
	[Register("mf/org/w3c/dom/css/ElementCSSInlineStyle", "", "CALRIRO.Org.W3c.Dom.Css.IElementCSSInlineStyleInvoker")]
	public interface IElementCSSInlineStyle : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The style attribute. </para>
		/// </summary>
		/// <java-name>getStyle</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration Style
		{
			// No setter is registered, so Style cannot be assigned from C#, and edits go through
			// the returned declaration.
			[Register("getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;", "GetGetStyleHandler:CALRIRO.Org.W3c.Dom.Css.IElementCSSInlineStyleInvoker, PrinterBinding")]
			get;
		}
	}
}
