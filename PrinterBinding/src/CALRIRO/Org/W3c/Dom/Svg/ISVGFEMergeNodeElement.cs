/*
 * Binds the Java SVGFEMergeNodeElement interface, which extends only the basic SVG element,
 * element and node interfaces and adds the single In1 getter.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEMergeNodeElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEMergeNodeElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEMergeNodeElementInvoker")]
	public interface ISVGFEMergeNodeElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEMergeNodeElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// There is no setter, so callers can obtain the input wrapper but not replace it
			// through this interface.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEMergeNodeElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
