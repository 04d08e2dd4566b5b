/*
 * Binds a Java animated points holder with two read-only ISVGPointList properties, Points and
 * AnimatedPoints. Each is fetched through a Java getter that returns an SVGPointList.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedPoints", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPointsInvoker")]
	public interface ISVGAnimatedPoints : IJavaObject
	{
	
		ISVGPointList AnimatedPoints 
		{
			[Register("getAnimatedPoints", "()Lmf/org/w3c/dom/svg/SVGPointList;", "GetGetAnimatedPointsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPointsInvoker, PrinterBinding")]
			get;
		}
	
		ISVGPointList Points 
		{
			[Register("getPoints", "()Lmf/org/w3c/dom/svg/SVGPointList;", "GetGetPointsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPointsInvoker, PrinterBinding")]
			get;
		}
	
	}
}
