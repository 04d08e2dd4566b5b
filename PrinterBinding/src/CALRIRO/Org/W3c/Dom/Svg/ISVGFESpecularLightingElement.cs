/*
 * Binds the Java SVGFESpecularLightingElement interface. It extends the element, node,
 * filter-primitive and stylable interfaces and adds four read-only getters: one input string
 * wrapper and three number wrappers. Every getter is a no-argument Java method resolved through
 * JNI by the name and signature in its Register attribute.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpecularLightingElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFESpecularLightingElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFESpecularLightingElementInvoker")]
	public interface ISVGFESpecularLightingElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpecularLightingElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// The connector ties this getter to the handler on
			// ISVGFESpecularLightingElementInvoker. The In1 getters in the other filter interfaces
			// each name their own Invoker, even though the handler name is the same.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpecularLightingElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpecularLightingElement']/method[@name='getSpecularConstant' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber SpecularConstant {
			// Returns an SVGAnimatedNumber wrapper, so the value comes back as a Java object
			// reference, not a float.
			[Register ("getSpecularConstant", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetSpecularConstantHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpecularLightingElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpecularLightingElement']/method[@name='getSpecularExponent' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber SpecularExponent {
			// ISVGFESpotLightElement also declares SpecularExponent with the same Java name and
			// signature, but its connector points at that interface's Invoker.
			[Register ("getSpecularExponent", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetSpecularExponentHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpecularLightingElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpecularLightingElement']/method[@name='getSurfaceScale' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber SurfaceScale {
			// All three number getters in this interface share one signature; only the method and
			// handler names tell them apart.
			[Register ("getSurfaceScale", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetSurfaceScaleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpecularLightingElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
