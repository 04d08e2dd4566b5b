/*
 * Binds a Java animated transform list with two read-only ISVGTransformList properties, AnimVal
 * and BaseVal. Each comes from its own Java getter returning an SVGTransformList.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedTransformList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformListInvoker")]
	public interface ISVGAnimatedTransformList : IJavaObject
	{
	
		ISVGTransformList AnimVal 
		{
			[Register("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGTransformList;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformListInvoker, PrinterBinding")]
			get;
		}
	
		ISVGTransformList BaseVal 
		{
			[Register("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGTransformList;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformListInvoker, PrinterBinding")]
			get;
		}
	
	}
}
