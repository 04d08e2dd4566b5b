/*
 * Binds a Java animated length that returns two ISVGLength objects, AnimVal and BaseVal. Each is
 * read-only here and fetched through its own Java getter, which returns SVGLength.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedLength", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthInvoker")]
	public interface ISVGAnimatedLength : IJavaObject
	{
	
		ISVGLength AnimVal 
		{
			[Register("getAnimVal", "()Lmf/org/w3c/dom/svg/SVGLength;", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthInvoker, PrinterBinding")]
			get;
		}
	
		ISVGLength BaseVal 
		{
			[Register("getBaseVal", "()Lmf/org/w3c/dom/svg/SVGLength;", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthInvoker, PrinterBinding")]
			get;
		}
	
	}
}
