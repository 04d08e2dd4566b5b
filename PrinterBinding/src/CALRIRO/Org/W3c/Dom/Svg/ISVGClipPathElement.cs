/*
 * Binds a Java SVG clip path element that adds one read-only property, ClipPathUnits, to its
 * inherited element and SVG trait interfaces. ClipPathUnits is an animated enumeration read
 * through getClipPathUnits.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGClipPathElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGClipPathElementInvoker")]
	public interface ISVGClipPathElement : ISVGElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, ISVGExternalResourcesRequired, ISVGLangSpace, ISVGStylable, ISVGTests, ISVGTransformable, ISVGLocatable
	{
	
		ISVGAnimatedEnumeration ClipPathUnits 
		{
			[Register("getClipPathUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetClipPathUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGClipPathElementInvoker, PrinterBinding")]
			get;
		}
	
	}
}
