/*
 * Binds a Java animated number with float values (JNI F). AnimVal is read-only, while BaseVal is
 * read through getBaseVal and written through setBaseVal, which takes one float.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedNumber", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberInvoker")]
	public interface ISVGAnimatedNumber : IJavaObject
	{
	
		float AnimVal 
		{
			[Register("getAnimVal", "()F", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberInvoker, PrinterBinding")]
			get;
		}
	
		float BaseVal 
		{
			[Register("getBaseVal", "()F", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberInvoker, PrinterBinding")]
			get;

			[Register("setBaseVal", "(F)V", "GetSetBaseVal_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberInvoker, PrinterBinding")]
			set;
		}
	
	}
}
