using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <java-name>org/w3c/dom/css/ViewCSS</java-name>
	[Register("mf/org/w3c/dom/css/ViewCSS", "", "CALRIRO.Org.W3c.Dom.Css.IViewCSSInvoker")]
	public interface IViewCSS : global::CALRIRO.Org.W3c.Dom.Views.IAbstractView, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This method is used to get the computed style of an element. </para>
		/// </summary>
		/// <param name="elt">The element whose style is to be computed. This parameter cannot be null.</param>
		/// <param name="pseudoElt">The pseudo-element or <code>null</code> if none. </param>
		/// <returns>
		/// <para>The computed style. The <code>CSSStyleDeclaration</code> is read-only and contains only absolute values. </para>
		/// </returns>
		/// <java-name>getComputedStyle</java-name>
		[Register("getComputedStyle", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSStyleDeclaration;", "GetGetComputedStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.IViewCSSInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration GetComputedStyle(global::CALRIRO.Org.W3c.Dom.IElement elt, string pseudoElt);
	}
}
