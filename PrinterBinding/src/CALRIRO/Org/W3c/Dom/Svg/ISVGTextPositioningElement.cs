/*
 * Exposes the Java SVGTextPositioningElement interface to C#, adding position and rotation lists
 * on top of ISVGTextContentElement. Dx, Dy and Rotate are read-only properties. The x and y lists
 * are bound as the methods GetX() and GetY(), even though their metadata comments call them
 * properties, so callers must call them as methods. All five accessors reach Java through
 * ISVGTextPositioningElementInvoker, using the names and descriptors in their Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPositioningElement']"
	[Register ("mf/org/w3c/dom/svg/SVGTextPositioningElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTextPositioningElementInvoker")]
	public partial interface ISVGTextPositioningElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElement, global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPositioningElement']/property[@name='dx']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList Dx {
			// Dx and Dy return SVGAnimatedLengthList wrappers, the same type that GetX() and
			// GetY() return.
			[Register ("getDx", "()Lmf/org/w3c/dom/svg/SVGAnimatedLengthList;", "GetGetDxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPositioningElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPositioningElement']/property[@name='dy']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList Dy {
			// Has the same descriptor as Dx; only the Java name getDy and the handler name differ.
			[Register ("getDy", "()Lmf/org/w3c/dom/svg/SVGAnimatedLengthList;", "GetGetDyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPositioningElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPositioningElement']/property[@name='rotate']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList Rotate {
			// Returns an SVGAnimatedNumberList, a type distinct from the SVGAnimatedLengthList
			// that the other four accessors in this interface use.
			[Register ("getRotate", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumberList;", "GetGetRotateHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPositioningElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPositioningElement']/property[@name='x']"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLengthList;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPositioningElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList GetX ();

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPositioningElement']/property[@name='y']"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLengthList;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPositioningElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLengthList GetY ();

	}
}
