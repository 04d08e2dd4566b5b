/*
 * Binds the Java SVGFETileElement interface, which adds a single read-only In1 getter to the
 * element, node, filter-primitive and stylable interfaces it extends.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETileElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFETileElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFETileElementInvoker")]
	public interface ISVGFETileElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETileElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// The wrapper is obtained through JNI by the name getIn1 and a no-argument signature
			// that returns SVGAnimatedString.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFETileElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
