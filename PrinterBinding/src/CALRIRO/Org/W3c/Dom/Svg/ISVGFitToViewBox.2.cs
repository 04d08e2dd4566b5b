/*
 * Binds the Java SVGFitToViewBox interface as a partial interface. It extends only IJavaObject and
 * IDisposable and declares two read-only getters: an aspect-ratio wrapper and a rectangle wrapper.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFitToViewBox']"
	[Register ("mf/org/w3c/dom/svg/SVGFitToViewBox", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBoxInvoker")]
	public partial interface ISVGFitToViewBox : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFitToViewBox']/method[@name='getPreserveAspectRatio' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio PreserveAspectRatio {
			// This has the same Java name and signature as ISVGFEImageElement.PreserveAspectRatio;
			// only the Invoker in the connector differs.
			[Register ("getPreserveAspectRatio", "()Lmf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio;", "GetGetPreserveAspectRatioHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBoxInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFitToViewBox']/method[@name='getViewBox' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect ViewBox {
			// ViewBox returns an SVGAnimatedRect wrapper, so its signature names that Java type.
			[Register ("getViewBox", "()Lmf/org/w3c/dom/svg/SVGAnimatedRect;", "GetGetViewBoxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBoxInvoker, PrinterBinding")]
			get;
		}
		
	}
}
