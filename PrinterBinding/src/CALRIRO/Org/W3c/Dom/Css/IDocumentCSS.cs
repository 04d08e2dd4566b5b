using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <java-name>org/w3c/dom/css/DocumentCSS</java-name>
	[Register("mf/org/w3c/dom/css/DocumentCSS", "", "CALRIRO.Org.W3c.Dom.Css.IDocumentCSSInvoker")]
	public interface IDocumentCSS : global::CALRIRO.Org.W3c.Dom.Stylesheets.IDocumentStyle, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This method is used to retrieve the override style declaration for a specified element and a specified pseudo-element.</para>
		/// </summary>
		/// <param name="elt">The element whose style is to be modified. This parameter cannot be null.</param>
		/// <param name="pseudoElt">The pseudo-element or null if none.</param>
		/// <returns>
		/// <para>The override style declaration. </para>
		/// </returns>
		/// <java-name>getOverrideStyle</java-name>
		[Register("getOverrideStyle", "(Lmf/org/w3c/dom/Element;Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSStyleDeclaration;", "GetGetOverrideStyle_Lmf_org_w3c_dom_Element_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.IDocumentCSSInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration GetOverrideStyle(global::CALRIRO.Org.W3c.Dom.IElement elt, string pseudoElt);
	}
}
