/*
 * Binds a Java animated string. AnimVal is read-only through getAnimVal. BaseVal is read through
 * getBaseVal and written through setBaseVal, whose signature (Ljava/lang/String;)V takes one Java
 * string and returns nothing.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{

	[Register("mf/org/w3c/dom/svg/SVGAnimatedString", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedStringInvoker")]
	public interface ISVGAnimatedString : IJavaObject
	{
	
		string AnimVal 
		{
			[Register("getAnimVal", "()Ljava/lang/String;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedStringInvoker, PrinterBinding")]
			get;
		}
	
		string BaseVal 
		{
			[Register("getBaseVal", "()Ljava/lang/String;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedStringInvoker, PrinterBinding")]
			get;

			[Register("setBaseVal", "(Ljava/lang/String;)V", "GetSetBaseVal_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedStringInvoker, PrinterBinding")]
			set;
		}
	
	}
}
