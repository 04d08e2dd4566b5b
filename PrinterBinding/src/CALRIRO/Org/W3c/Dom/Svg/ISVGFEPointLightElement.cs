using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEPointLightElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEPointLightElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEPointLightElementInvoker")]
	public interface ISVGFEPointLightElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEPointLightElement']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEPointLightElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber GetX ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEPointLightElement']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEPointLightElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber GetY ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEPointLightElement']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEPointLightElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber GetZ ();
		
	}
}
