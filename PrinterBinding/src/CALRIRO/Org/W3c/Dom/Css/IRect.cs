using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The Rect interface is used to represent any rect value. This interface reflects the values in the underlying style property.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/Rect</java-name>
	[Register("mf/org/w3c/dom/css/Rect", "", "CALRIRO.Org.W3c.Dom.Css.IRectInvoker")]
	public interface IRect : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This attribute is used for the bottom of the Rect. </para>
		/// </summary>
		/// <java-name>getBottom</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Bottom
		{
			// Each side is a primitive value with its own unit, so read a length with
			// GetFloatValue and a float unit code.
			[Register("getBottom", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;", "GetGetBottomHandler:CALRIRO.Org.W3c.Dom.Css.IRectInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This attribute is used for the left of the Rect. </para>
		/// </summary>
		/// <java-name>getLeft</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Left
		{
			// Reflects the underlying style property, so changing the returned value changes the
			// rect.
			[Register("getLeft", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;", "GetGetLeftHandler:CALRIRO.Org.W3c.Dom.Css.IRectInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This attribute is used for the right of the Rect. </para>
		/// </summary>
		/// <java-name>getRight</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Right
		{
			// Returns a CSSPrimitiveValue from the mf/org/w3c/dom/css package.
			[Register("getRight", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;", "GetGetRightHandler:CALRIRO.Org.W3c.Dom.Css.IRectInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This attribute is used for the top of the Rect. </para>
		/// </summary>
		/// <java-name>getTop</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Top
		{
			// Same accessor shape as the other three sides, each with its own handler on
			// IRectInvoker.
			[Register("getTop", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;", "GetGetTopHandler:CALRIRO.Org.W3c.Dom.Css.IRectInvoker, PrinterBinding")]
			get;
		}
	}
}
