using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>RGBColor</code> interface is used to represent any RGB color value. This interface reflects the values in the underlying style property.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/RGBColor</java-name>
	[Register("mf/org/w3c/dom/css/RGBColor", "", "CALRIRO.Org.W3c.Dom.Css.IRGBColorInvoker")]
	public interface IRGBColor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This attribute is used for the blue value of the RGB color. </para>
		/// </summary>
		/// <java-name>getBlue</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Blue
		{
			// Each channel is an ICSSPrimitiveValue, not a number, so read it with GetFloatValue
			// and a unit code.
			[Register("getBlue", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;", "GetGetBlueHandler:CALRIRO.Org.W3c.Dom.Css.IRGBColorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This attribute is used for the green value of the RGB color. </para>
		/// </summary>
		/// <java-name>getGreen</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Green
		{
			// Like the other channels, this reflects the underlying style property, so setting it
			// changes the colour in the style.
			[Register("getGreen", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;", "GetGetGreenHandler:CALRIRO.Org.W3c.Dom.Css.IRGBColorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This attribute is used for the red value of the RGB color. </para>
		/// </summary>
		/// <java-name>getRed</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValue Red
		{
			// Java method getRed with signature "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;". It
			// takes no arguments and returns the primitive value object.
			[Register("getRed", "()Lmf/org/w3c/dom/css/CSSPrimitiveValue;", "GetGetRedHandler:CALRIRO.Org.W3c.Dom.Css.IRGBColorInvoker, PrinterBinding")]
			get;
		}
	}
}
