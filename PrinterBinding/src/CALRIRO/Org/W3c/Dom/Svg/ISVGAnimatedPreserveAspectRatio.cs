/*
 * Binds a Java animated preserve-aspect-ratio holder with two read-only properties, AnimVal and
 * BaseVal. Each returns an ISVGPreserveAspectRatio wrapper through its own Java getter, and
 * neither has a setter here.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatioInvoker")]
	public interface ISVGAnimatedPreserveAspectRatio : IJavaObject
	{
	
		ISVGPreserveAspectRatio AnimVal 
		{
			[Register("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGPreserveAspectRatio;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatioInvoker, PrinterBinding")]
			get;
		}
	
		ISVGPreserveAspectRatio BaseVal 
		{
			[Register("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGPreserveAspectRatio;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatioInvoker, PrinterBinding")]
			get;
		}
	
	}
}
