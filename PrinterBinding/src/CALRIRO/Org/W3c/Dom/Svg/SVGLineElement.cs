/*
 * Makes the Java line-element interface mf/org/w3c/dom/svg/SVGLineElement usable from C#. It
 * exposes four read-only animated lengths on top of the inherited event, styling, test, transform
 * and locating contracts. Java objects returned as this type are wrapped by
 * ISVGLineElementInvoker, named in the Register attribute.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLineElement']"
	[Register ("mf/org/w3c/dom/svg/SVGLineElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGLineElementInvoker")]
	public interface ISVGLineElement : global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLineElement']/method[@name='getX1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength X1 {
			// Each of X1, X2, Y1 and Y2 binds exactly one Java getter that takes no arguments and
			// returns SVGAnimatedLength, and none of them has a setter.
			[Register ("getX1", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetX1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLineElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLineElement']/method[@name='getX2' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength X2 {
			// The connector targets GetGetX2Handler on ISVGLineElementInvoker in the
			// PrinterBinding assembly.
			[Register ("getX2", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetX2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLineElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLineElement']/method[@name='getY1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Y1 {
			// Bound to getY1; it has the same return type as X1, so only the Java name fixes which
			// coordinate is read.
			[Register ("getY1", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetY1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLineElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLineElement']/method[@name='getY2' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Y2 {
			// Bound to getY2, with a handler on the line invoker rather than the gradient invoker.
			[Register ("getY2", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetY2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLineElementInvoker, PrinterBinding")] get;
		}
	}
}
