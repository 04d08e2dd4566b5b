/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGLinearGradientElement, which extends
 * ISVGGradientElement with four read-only coordinates, X1, X2, Y1 and Y2. It repeats
 * ISVGGradientElement's base interfaces in its own list. The transform, units and spread method
 * come from ISVGGradientElement, and this interface adds only the coordinates. Java objects
 * returned as this type are wrapped by ISVGLinearGradientElementInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLinearGradientElement']"
	[Register ("mf/org/w3c/dom/svg/SVGLinearGradientElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGLinearGradientElementInvoker")]
	public interface ISVGLinearGradientElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGGradientElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLinearGradientElement']/method[@name='getX1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength X1 {
			// Uses the same Java getter name, getX1, as ISVGLineElement, but its connector is on
			// ISVGLinearGradientElementInvoker, so the two bindings do not share handlers.
			[Register ("getX1", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetX1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLinearGradientElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLinearGradientElement']/method[@name='getX2' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength X2 {
			// Bound to getX2, which takes no arguments and returns SVGAnimatedLength.
			[Register ("getX2", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetX2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLinearGradientElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLinearGradientElement']/method[@name='getY1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Y1 {
			// Bound to getY1; this property is read-only because no setter is registered.
			[Register ("getY1", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetY1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLinearGradientElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLinearGradientElement']/method[@name='getY2' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Y2 {
			// Bound to getY2, through GetGetY2Handler on the linear-gradient invoker.
			[Register ("getY2", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetY2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLinearGradientElementInvoker, PrinterBinding")] get;
		}
	}
}
