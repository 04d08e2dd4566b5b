using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSValueList</code> interface provides the abstraction of an ordered collection of CSS values.</para><para>Some properties allow an empty list into their syntax. In that case, these properties take the <code>none</code> identifier. So, an empty list means that the property has the value <code>none</code>.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSValueList</java-name>
	[Register("mf/org/w3c/dom/css/CSSValueList", "", "CALRIRO.Org.W3c.Dom.Css.ICSSValueListInvoker")]
	public interface ICSSValueList : global::CALRIRO.Org.W3c.Dom.Css.ICSSValue, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <java-name>getLength</java-name>
		int Length
		{
			// A zero length means the property has the value none. Otherwise Item takes 0 to
			// Length - 1, so a list of 2 values takes 0 and 1.
			[Register("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Css.ICSSValueListInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>item</java-name>
		[Register("item", "(I)Lmf/org/w3c/dom/css/CSSValue;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.Css.ICSSValueListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Css.ICSSValue Item(int index);
	}
}
