using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <java-name>org/w3c/dom/css/CSSPrimitiveValue</java-name>
	[Register("mf/org/w3c/dom/css/CSSPrimitiveValue", "", "CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker")]
	public interface ICSSPrimitiveValue : global::CALRIRO.Org.W3c.Dom.Css.ICSSValue, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This method is used to get a Counter value. If this CSS value doesn't contain a counter value, a <code>DOMException</code> is raised. Modification to the corresponding style property can be achieved using the <code>Counter</code> interface. </para>
		/// </summary>
		/// <java-name>getCounterValue</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICounter CounterValue
		{
			// Throws DOMException rather than returning null when the value holds no counter, so
			// check PrimitiveType first.
			[Register("getCounterValue", "()Lmf/org/w3c/dom/css/Counter;", "GetGetCounterValueHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>A code defining the type of the value. </para>
		/// </summary>
		/// <java-name>getPrimitiveType</java-name>
		short PrimitiveType
		{
			// "()S" is a Java short, a signed 16-bit code matching the C# short. Compare it
			// against the type codes before calling the typed getters below, because each of them
			// raises DOMException on a mismatch.
			[Register("getPrimitiveType", "()S", "GetGetPrimitiveTypeHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This method is used to get a RGBColor value. If this CSS value doesn't contain a RGB color value, a <code>DOMException</code> is raised. Modification to the corresponding style property can be achieved using the <code>RGBColor</code> interface. </para>
		/// </summary>
		/// <java-name>getRGBColorValue</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.IRGBColor RGBColorValue
		{
			// Raises DOMException if the value is not an RGB colour. The returned object reflects
			// the underlying style property, so edits made through it change the style.
			[Register("getRGBColorValue", "()Lmf/org/w3c/dom/css/RGBColor;", "GetGetRGBColorValueHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This method is used to get the Rect value. If this CSS value doesn't contain a rect value, a <code>DOMException</code> is raised. Modification to the corresponding style property can be achieved using the <code>Rect</code> interface. </para>
		/// </summary>
		/// <java-name>getRectValue</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.IRect RectValue
		{
			// Raises DOMException unless the value is a rect. Each of the four sides is itself a
			// primitive value.
			[Register("getRectValue", "()Lmf/org/w3c/dom/css/Rect;", "GetGetRectValueHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This method is used to get the string value. If the CSS value doesn't contain a string value, a <code>DOMException</code> is raised. </para>
		/// </summary>
		/// <java-name>getStringValue</java-name>
		string StringValue
		{
			// Raises DOMException unless the value holds a string. Numbers are read through
			// GetFloatValue with a float unit code instead. SetFloatValue and SetStringValue leave
			// the value unchanged when they throw.
			[Register("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>This method is used to get a float value in a specified unit. If this CSS value doesn't contain a float value or can't be converted into the specified unit, a <code>DOMException</code> is raised. </para>
		/// </summary>
		/// <param name="unitType"> A unit code to get the float value. The unit code can only be a float unit type (i.e. <code>CSS_NUMBER, CSS_PERCENTAGE, CSS_EMS, CSS_EXS, CSS_PX, CSS_CM, CSS_MM, CSS_IN, CSS_PT, CSS_PC, CSS_DEG, CSS_RAD, CSS_GRAD, CSS_MS, CSS_S, CSS_HZ, CSS_KHZ, CSS_DIMENSION</code>). </param>
		/// <returns>
		/// <para>The float value in the specified unit. </para>
		/// </returns>
		/// <java-name>getFloatValue</java-name>
		[Register("getFloatValue", "(S)F", "GetGetFloatValue_SHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
		float GetFloatValue(short unitType);

		/// <summary>
		/// <para>A method to set the float value with a specified unit. If the property attached to this value can not accept the specified unit or the float value, the value will be unchanged and a <code>DOMException</code> will be raised. </para>
		/// </summary>
		/// <param name="unitType">A unit code. The unit code can only be a float unit type.</param>
		/// <param name="floatValue">The new float value. </param>
		/// <java-name>setFloatValue</java-name>
		[Register("setFloatValue", "(SF)V", "GetSetFloatValue_SFHandler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
		void SetFloatValue(short unitType, float floatValue);

		/// <summary>
		/// <para>This method is used to set the string value with the specified unit. If the property attached to this value can't accept the specified unit or the string value, the value will be unchanged and a <code>DOMException</code> will be raised. </para>
		/// </summary>
		/// <param name="unitType">A string code. The string code can only be a string unit type.</param>
		/// <param name="stringValue">The new string value. </param>
		/// <java-name>setStringValue</java-name>
		[Register("setStringValue", "(SLjava/lang/String;)V", "GetSetStringValue_SLjava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSPrimitiveValueInvoker, PrinterBinding")]
		void SetStringValue(short unitType, string stringValue);
	}
}
