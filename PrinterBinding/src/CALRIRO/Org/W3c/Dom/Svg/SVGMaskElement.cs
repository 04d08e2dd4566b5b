/*
 * Exposes the Java interface mf/org/w3c/dom/svg/SVGMaskElement to C#. It adds a mask's size,
 * position and two unit settings to the inherited element, resource, language, style and test
 * contracts. Size and units are read-only properties, while position comes through the methods
 * GetX and GetY, bound to getX and getY. Unlike the image and line interfaces, it does not list
 * the event-target or locatable interfaces. Java objects returned as this type are wrapped by
 * ISVGMaskElementInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMaskElement']"
	[Register ("mf/org/w3c/dom/svg/SVGMaskElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGMaskElementInvoker")]
	public interface ISVGMaskElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMaskElement']/method[@name='getHeight' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Height {
			// Bound to getHeight, which takes no arguments, and returns SVGAnimatedLength as
			// ISVGAnimatedLength. Its connector targets the mask invoker, not the image invoker
			// that binds the same Java name.
			[Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMaskElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMaskElement']/method[@name='getMaskContentUnits' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration MaskContentUnits {
			// MaskContentUnits and MaskUnits both return ISVGAnimatedEnumeration, and only the
			// Java getter names getMaskContentUnits and getMaskUnits tell them apart. Mixing them
			// up in the attributes would still compile.
			[Register ("getMaskContentUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetMaskContentUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMaskElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMaskElement']/method[@name='getMaskUnits' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration MaskUnits {
			// Bound to getMaskUnits through GetGetMaskUnitsHandler on ISVGMaskElementInvoker.
			[Register ("getMaskUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetMaskUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMaskElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMaskElement']/method[@name='getWidth' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Width {
			// Bound to getWidth and paired with Height; it is read-only because only a getter is
			// registered.
			[Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMaskElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMaskElement']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMaskElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMaskElement']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMaskElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ();
	}
}
