/*
 * Binds the Java SVGTransformable interface, adding one read-only transform-list getter on top of
 * ISVGLocatable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformable']"
	[Register ("mf/org/w3c/dom/svg/SVGTransformable", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTransformableInvoker")]
	public partial interface ISVGTransformable : global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformable']/property[@name='transform']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformList Transform {
			// Returns an SVGAnimatedTransformList wrapper, not the plain ISVGTransformList that
			// ISVGViewSpec.Transform returns, so the two properties cannot be used in place of
			// each other.
			[Register ("getTransform", "()Lmf/org/w3c/dom/svg/SVGAnimatedTransformList;", "GetGetTransformHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformableInvoker, PrinterBinding")]
			get;
		}

	}
}
