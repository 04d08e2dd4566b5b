using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSValue</code> interface represents a simple or a complex value. A <code>CSSValue</code> object only occurs in a context of a CSS property.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSValue</java-name>
	[Register("mf/org/w3c/dom/css/CSSValue", "", "CALRIRO.Org.W3c.Dom.Css.ICSSValueInvoker")]
	public interface ICSSValue : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>A string representation of the current value. </para>
		/// </summary>
		/// <java-name>getCssText</java-name>
		string CssText
		{
			// Text of the current value, not the text it was parsed from.
			[Register("getCssText", "()Ljava/lang/String;", "GetGetCssTextHandler:CALRIRO.Org.W3c.Dom.Css.ICSSValueInvoker, PrinterBinding")]
			get;
			// setCssText takes one java.lang.String and returns void.
			[Register("setCssText", "(Ljava/lang/String;)V", "GetSetCssText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSValueInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// <para>A code defining the type of the value. </para>
		/// </summary>
		/// <java-name>getCssValueType</java-name>
		short CssValueType
		{
			// Short code for the kind of value. Use it to decide between casting to
			// ICSSPrimitiveValue and casting to ICSSValueList.
			[Register("getCssValueType", "()S", "GetGetCssValueTypeHandler:CALRIRO.Org.W3c.Dom.Css.ICSSValueInvoker, PrinterBinding")]
			get;
		}
	}
}
