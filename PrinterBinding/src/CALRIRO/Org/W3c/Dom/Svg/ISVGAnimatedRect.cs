/*
 * Binds a Java animated rectangle with two read-only ISVGRect properties, AnimVal and BaseVal,
 * fetched through getAnimVal and getBaseVal.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedRect", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRectInvoker")]
	public interface ISVGAnimatedRect : IJavaObject
	{
	
		ISVGRect AnimVal 
		{
			[Register("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRectInvoker, PrinterBinding")]
			get;
		}
	
		ISVGRect BaseVal 
		{
			[Register("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRectInvoker, PrinterBinding")]
			get;
		}
	
	}
}
