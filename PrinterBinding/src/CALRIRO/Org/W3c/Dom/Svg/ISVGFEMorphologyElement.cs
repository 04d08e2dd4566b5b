/*
 * Binds the Java SVGFEMorphologyElement interface and exposes four read-only getters: an input
 * string wrapper, an enumeration wrapper for Operator, and two number wrappers for the radii. Each
 * one maps to a no-argument Java getter whose result comes back as a wrapped Java object. Because
 * the members are read-only, this interface offers no way to assign new wrappers.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEMorphologyElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEMorphologyElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEMorphologyElementInvoker")]
	public interface ISVGFEMorphologyElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEMorphologyElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// The handler name follows the pattern GetGet plus the Java name after get plus
			// Handler, so getIn1 pairs with GetGetIn1Handler on the Invoker.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEMorphologyElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEMorphologyElement']/method[@name='getOperator' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Operator {
			// Operator comes back as an SVGAnimatedEnumeration wrapper, not a C# enum, so its
			// values are read through that wrapper type.
			[Register ("getOperator", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetOperatorHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEMorphologyElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEMorphologyElement']/method[@name='getRadiusX' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber RadiusX {
			// RadiusX and RadiusY have identical signatures, so their Java names are the only
			// thing separating the two lookups.
			[Register ("getRadiusX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetRadiusXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEMorphologyElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEMorphologyElement']/method[@name='getRadiusY' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber RadiusY {
			// If this string pointed at getRadiusX by mistake, both properties would return the
			// same wrapper with no compile-time warning.
			[Register ("getRadiusY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetRadiusYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEMorphologyElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
