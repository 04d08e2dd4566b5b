/*
 * Binds a Java SVG circle element. Cx and Cy are read-only properties returning
 * ISVGAnimatedLength, while the third length is fetched through a method, GetR.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGCircleElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGCircleElementInvoker")]
	public interface ISVGCircleElement : CALRIRO.Org.W3c.Dom.Events.IEventTarget, ISVGElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, ISVGExternalResourcesRequired, ISVGLangSpace, ISVGStylable, ISVGTests, ISVGTransformable, ISVGLocatable
	{
	
		ISVGAnimatedLength Cx 
		{
			[Register("getCx", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetCxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGCircleElementInvoker, PrinterBinding")]
			get;
		}
	
		ISVGAnimatedLength Cy 
		{
			[Register("getCy", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetCyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGCircleElementInvoker, PrinterBinding")]
			get;
		}
	
		/// <summary>
		/// GetR calls the Java getter getR with no arguments and returns an ISVGAnimatedLength,
		/// just as Cx and Cy do. Callers must use GetR() because there is no R property.
		/// </summary>
		[Register("getR", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGCircleElementInvoker, PrinterBinding")]
		ISVGAnimatedLength GetR();
	
	}
}
