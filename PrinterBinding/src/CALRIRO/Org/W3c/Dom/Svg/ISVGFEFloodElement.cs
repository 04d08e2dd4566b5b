/*
 * Binds the Java SVGFEFloodElement interface, which adds just one getter, In1, to the element,
 * node, filter-primitive and stylable interfaces it extends.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEFloodElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEFloodElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEFloodElementInvoker")]
	public interface ISVGFEFloodElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEFloodElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// This is resolved through JNI by name and signature, so a mismatch with the Java side
			// shows up when the method is looked up at run time.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEFloodElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
