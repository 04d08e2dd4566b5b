/*
 * Binds a Java animated integer holding 32-bit int values (JNI I). AnimVal can only be read, and
 * BaseVal can be read through getBaseVal or set through setBaseVal.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedInteger", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedIntegerInvoker")]
	public interface ISVGAnimatedInteger : IJavaObject
	{
	
		int AnimVal 
		{
			[Register("getAnimVal", "()I", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedIntegerInvoker, PrinterBinding")]
			get;
		}
	
		int BaseVal 
		{
			[Register("getBaseVal", "()I", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedIntegerInvoker, PrinterBinding")]
			get;

			[Register("setBaseVal", "(I)V", "GetSetBaseVal_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedIntegerInvoker, PrinterBinding")]
			set;
		}
	
	}
}
