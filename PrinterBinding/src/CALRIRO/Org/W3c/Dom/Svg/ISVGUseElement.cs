/*
 * Binds the Java SVGUseElement interface to C#. It combines the element, styling, tests,
 * transformable, locatable and URI-reference interfaces with six getters of its own. Width, Height
 * and the x and y positions come back as SVGAnimatedLength wrappers, and the two instance-root
 * getters return ISVGElementInstance. As in ISVGTextPositioningElement, x and y are bound as the
 * methods GetX() and GetY() rather than as properties, but here each returns a single length
 * instead of a length list. Every member reaches Java through ISVGUseElementInvoker, using the
 * name and descriptor in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGUseElement']"
	[Register ("mf/org/w3c/dom/svg/SVGUseElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGUseElementInvoker")]
	public partial interface ISVGUseElement : global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGUseElement']/property[@name='animatedInstanceRoot']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance AnimatedInstanceRoot {
			// AnimatedInstanceRoot and InstanceRoot share a return type and descriptor shape; only
			// the Java names getAnimatedInstanceRoot and getInstanceRoot separate them.
			[Register ("getAnimatedInstanceRoot", "()Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetGetAnimatedInstanceRootHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGUseElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGUseElement']/property[@name='height']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Height {
			// Height and Width return SVGAnimatedLength wrappers, so the size is read through the
			// returned object.
			[Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGUseElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGUseElement']/property[@name='instanceRoot']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance InstanceRoot {
			// This property is read-only, so the instance root cannot be replaced from C# through
			// this interface.
			[Register ("getInstanceRoot", "()Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetGetInstanceRootHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGUseElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGUseElement']/property[@name='width']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Width {
			// Has the same descriptor as Height apart from the Java name getWidth.
			[Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGUseElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGUseElement']/property[@name='x']"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGUseElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ();

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGUseElement']/property[@name='y']"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGUseElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ();

	}
}
