/*
 * Binds a Java SVG color that extends the CSS value binding ICSSValue. It exposes a short color
 * type code, an ICC color and an RGB color as read-only properties, and changes the color only
 * through three setter methods.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{

	[Register("mf/org/w3c/dom/svg/SVGColor", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGColorInvoker")]
	public interface ISVGColor : CALRIRO.Org.W3c.Dom.Css.ICSSValue
	{
	
		short ColorType 
		{
			[Register("getColorType", "()S", "GetGetColorTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorInvoker, PrinterBinding")]
			get;
		}
	
		ISVGICCColor ICCColor 
		{
			[Register("getICCColor", "()Lmf/org/w3c/dom/svg/SVGICCColor;", "GetGetICCColorHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorInvoker, PrinterBinding")]
			get;
		}
	
		CALRIRO.Org.W3c.Dom.Css.IRGBColor RGBColor 
		{
			[Register("getRGBColor", "()Lmf/org/w3c/dom/css/RGBColor;", "GetGetRGBColorHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorInvoker, PrinterBinding")]
			get;
		}
	
		/// <summary>
		/// The signature (SLjava/lang/String;Ljava/lang/String;)V takes a short followed by two
		/// Java strings. So p0 is the short code, and p1 and p2 are strings in that order.
		/// </summary>
		[Register("setColor", "(SLjava/lang/String;Ljava/lang/String;)V", "GetSetColor_SLjava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorInvoker, PrinterBinding")]
		void SetColor(short p0, string p1, string p2);
	
		/// <summary>
		/// Takes one Java string and returns nothing.
		/// </summary>
		[Register("setRGBColor", "(Ljava/lang/String;)V", "GetSetRGBColor_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorInvoker, PrinterBinding")]
		void SetRGBColor(string p0);
	
		/// <summary>
		/// Takes two Java strings, p0 then p1, and returns nothing, as the trailing V in its
		/// signature shows.
		/// </summary>
		[Register("setRGBColorICCColor", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorInvoker, PrinterBinding")]
		void SetRGBColorICCColor(string p0, string p1);
	
	}
}
