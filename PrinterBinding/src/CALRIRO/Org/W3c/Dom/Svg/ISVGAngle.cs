/*
 * Binds a Java angle value with a short unit code, a float value and a string form, read or
 * written through Java getters and setters. Two methods change the unit, or set a value together
 * with its unit, in one call.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{

	[Register("mf/org/w3c/dom/svg/SVGAngle", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker")]
	public interface ISVGAngle : IJavaObject
	{
	
		/// <summary>
		/// Read-only: getUnitType has the signature ()S, which returns a Java 16-bit short, matched
		/// here by the C# short.
		/// </summary>
		short UnitType
		{
			[Register("getUnitType", "()S", "GetGetUnitTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
			get;
		}
	
		float Value
		{
			[Register("getValue", "()F", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
			get;

			[Register("setValue", "(F)V", "GetSetValue_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
			set;
		}
	
		string ValueAsString
		{
			[Register("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
			get;

			[Register("setValueAsString", "(Ljava/lang/String;)V", "GetSetValueAsString_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
			set;
		}
	
		float ValueInSpecifiedUnits
		{
			[Register("getValueInSpecifiedUnits", "()F", "GetGetValueInSpecifiedUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
			get;

			[Register("setValueInSpecifiedUnits", "(F)V", "GetSetValueInSpecifiedUnits_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
			set;
		}
	
		/// <summary>
		/// The signature (S)V takes one short unit code and returns nothing.
		/// </summary>
		[Register("convertToSpecifiedUnits", "(S)V", "GetConvertToSpecifiedUnits_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
		void ConvertToSpecifiedUnits(short p0);
	
		/// <summary>
		/// The signature (SF)V takes a short then a float, so p0 is the unit code and p1 is the
		/// number.
		/// </summary>
		[Register("newValueSpecifiedUnits", "(SF)V", "GetNewValueSpecifiedUnits_SFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAngleInvoker, PrinterBinding")]
		void NewValueSpecifiedUnits(short p0, float p1);
	
	}
}
