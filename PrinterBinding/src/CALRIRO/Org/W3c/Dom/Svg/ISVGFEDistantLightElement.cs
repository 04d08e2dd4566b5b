/*
 * Binds the Java SVGFEDistantLightElement interface and adds two read-only number wrappers to the
 * plain SVG element and node interfaces. Unlike the filter-primitive bindings beside it, it does
 * not extend ISVGFilterPrimitiveStandardAttributes or ISVGStylable, so it has no Result, Width or
 * Height members.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDistantLightElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEDistantLightElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEDistantLightElementInvoker")]
	public interface ISVGFEDistantLightElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDistantLightElement']/method[@name='getAzimuth' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Azimuth {
			// The signature means no arguments and an SVGAnimatedNumber object returned.
			[Register ("getAzimuth", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetAzimuthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDistantLightElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDistantLightElement']/method[@name='getElevation' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Elevation {
			// Elevation has exactly the same signature as Azimuth, so only the method name keeps
			// the two lookups apart.
			[Register ("getElevation", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetElevationHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDistantLightElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
