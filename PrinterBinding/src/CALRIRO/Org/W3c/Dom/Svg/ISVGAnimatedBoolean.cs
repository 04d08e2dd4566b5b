/*
 * Binds a Java animated boolean. AnimVal can only be read, through getAnimVal. BaseVal can also be
 * written through setBaseVal, whose signature (Z)V takes one Java boolean.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedBoolean", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBooleanInvoker")]
	public interface ISVGAnimatedBoolean : IJavaObject
	{
	
		bool AnimVal 
		{
			[Register("getAnimVal", "()Z", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBooleanInvoker, PrinterBinding")]
			get;
		}
	
		bool BaseVal 
		{
			[Register("getBaseVal", "()Z", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBooleanInvoker, PrinterBinding")]
			get;

			[Register("setBaseVal", "(Z)V", "GetSetBaseVal_ZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBooleanInvoker, PrinterBinding")]
			set;
		}
	
	}
}
