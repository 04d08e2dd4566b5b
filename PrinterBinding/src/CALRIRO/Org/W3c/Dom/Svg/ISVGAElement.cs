/*
 * Binds the Java SVGAElement type, which adds only Target, a read-only animated string read
 * through getTarget. Every other member comes from the inherited element, node and SVG trait
 * interfaces.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAElementInvoker")]
	public interface ISVGAElement : CALRIRO.Org.W3c.Dom.Events.IEventTarget, ISVGElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, ISVGExternalResourcesRequired, ISVGLangSpace, ISVGStylable, ISVGTests, ISVGTransformable, ISVGLocatable, ISVGURIReference
	{
	
		ISVGAnimatedString Target 
		{
			[Register("getTarget", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAElementInvoker, PrinterBinding")]
			get;
		}
	
	}
}
