using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>This interface allows the DOM user to create a <code>CSSStyleSheet</code> outside the context of a document. There is no way to associate the new <code>CSSStyleSheet</code> with a document in DOM Level 2.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/DOMImplementationCSS</java-name>
	[Register("mf/org/w3c/dom/css/DOMImplementationCSS", "", "CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSSInvoker")]
	public interface IDOMImplementationCSS : global::CALRIRO.Org.W3c.Dom.IDOMImplementation, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Creates a new <code>CSSStyleSheet</code>. Used to create a new style sheet outside the context of a document. </para>
		/// </summary>
		/// <param name="title">The advisory title of this stylesheet, the empty string if not known or not specified.</param>
		/// <param name="media">The comma-separated list of media descriptors this stylesheet applies to, the empty string if not known or not specified.</param>
		/// <returns>
		/// <para>A new style sheet objects. </para>
		/// </returns>
		/// <java-name>createCSSStyleSheet</java-name>
		[Register("createCSSStyleSheet", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSStyleSheet;", "GetCreateCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSSInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet CreateCSSStyleSheet(string title, string media);
	}
}
