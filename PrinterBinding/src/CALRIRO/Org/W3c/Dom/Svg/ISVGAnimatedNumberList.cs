/*
 * Binds a Java animated number list with two read-only ISVGNumberList properties, AnimVal and
 * BaseVal. They map to the Java getters getAnimVal and getBaseVal, and both return an
 * SVGNumberList.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedNumberList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberListInvoker")]
	public interface ISVGAnimatedNumberList : IJavaObject
	{
	
		ISVGNumberList AnimVal 
		{
			[Register("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGNumberList;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberListInvoker, PrinterBinding")]
			get;
		}
	
		ISVGNumberList BaseVal 
		{
			[Register("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGNumberList;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberListInvoker, PrinterBinding")]
			get;
		}
	
	}
}
