/*
 * Binds the Java SVGFEImageElement interface. It inherits the filter-primitive, stylable,
 * language-space, URI-reference and external-resources interfaces and declares one getter of its
 * own, PreserveAspectRatio.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEImageElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEImageElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEImageElementInvoker")]
	public interface ISVGFEImageElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEImageElement']/method[@name='getPreserveAspectRatio' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio PreserveAspectRatio {
			// ISVGFitToViewBox declares a getter with this same Java name and signature, but
			// registers it against its own Invoker, so the two connector strings differ only in
			// the Invoker type.
			[Register ("getPreserveAspectRatio", "()Lmf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio;", "GetGetPreserveAspectRatioHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEImageElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
