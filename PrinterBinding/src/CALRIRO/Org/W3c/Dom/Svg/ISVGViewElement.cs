/*
 * Binds the Java SVGViewElement interface, adding one view-target getter to the element,
 * fit-to-view-box and zoom-and-pan members it inherits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewElement']"
	[Register ("mf/org/w3c/dom/svg/SVGViewElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGViewElementInvoker")]
	public partial interface ISVGViewElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBox, global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewElement']/property[@name='viewTarget']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGStringList ViewTarget {
			// Returns an SVGStringList wrapper, whereas ISVGViewSpec.ViewTarget returns an
			// ISVGElement, so these two properties with the same name have different types.
			[Register ("getViewTarget", "()Lmf/org/w3c/dom/svg/SVGStringList;", "GetGetViewTargetHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGViewElementInvoker, PrinterBinding")]
			get;
		}

	}
}
