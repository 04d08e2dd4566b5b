/*
 * Binds a Java animated angle holder that exposes two read-only ISVGAngle objects, AnimVal and
 * BaseVal, each fetched through its own Java getter. Neither property has a setter here, although
 * ISVGAngle itself has setters.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedAngle", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngleInvoker")]
	public interface ISVGAnimatedAngle : IJavaObject
	{
	
		ISVGAngle AnimVal 
		{
			[Register("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGAngle;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngleInvoker, PrinterBinding")]
			get;
		}
	
		ISVGAngle BaseVal 
		{
			[Register("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGAngle;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngleInvoker, PrinterBinding")]
			get;
		}
	
	}
}
