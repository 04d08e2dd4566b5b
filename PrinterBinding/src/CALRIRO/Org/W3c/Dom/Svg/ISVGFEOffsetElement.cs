/*
 * Binds the Java SVGFEOffsetElement interface and gives read access to two number wrappers, Dx and
 * Dy, and one input string wrapper, In1. Each comes from a no-argument Java getter.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEOffsetElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEOffsetElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEOffsetElementInvoker")]
	public interface ISVGFEOffsetElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEOffsetElement']/method[@name='getDx' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Dx {
			// Dx here is an animated-number wrapper, while ISVGGlyphRefElement.Dx is a plain float
			// with a setter. The two share a C# name but use different Java signatures,
			// ()L...SVGAnimatedNumber; versus ()F.
			[Register ("getDx", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetDxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEOffsetElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEOffsetElement']/method[@name='getDy' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Dy {
			// This has the same signature as Dx; the Java name and handler name are the only
			// distinguishing parts.
			[Register ("getDy", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetDyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEOffsetElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEOffsetElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// In1 is declared after Dx and Dy here, but each Register entry is resolved on its
			// own, so declaration order does not matter.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEOffsetElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
