/*
 * Binds a Java animated length list with two read-only ISVGLengthList properties, AnimVal and
 * BaseVal. They map to getAnimVal and getBaseVal, and both return an SVGLengthList.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedLengthList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthListInvoker")]
	public interface ISVGAnimatedLengthList : IJavaObject
	{
	
		ISVGLengthList AnimVal 
		{
			[Register("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGLengthList;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthListInvoker, PrinterBinding")]
			get;
		}
	
		ISVGLengthList BaseVal 
		{
			[Register("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGLengthList;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthListInvoker, PrinterBinding")]
			get;
		}
	
	}
}
