/*
 * Binds the Java SVGFESpotLightElement interface. It extends only the SVG element, element and
 * node interfaces, so it has no filter-primitive or stylable members. Five number wrappers are
 * exposed as read-only properties, while the position getters X, Y and Z are bound as the methods
 * GetX, GetY and GetZ. All eight members share the signature ()L...SVGAnimatedNumber;, so each is
 * told apart only by its Java method name and handler name.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFESpotLightElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker")]
	public interface ISVGFESpotLightElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getLimitingConeAngle' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber LimitingConeAngle {
			// A no-argument getter that returns an animated-number wrapper, resolved by this exact
			// name and signature.
			[Register ("getLimitingConeAngle", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetLimitingConeAngleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getPointsAtX' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber PointsAtX {
			// PointsAtX, PointsAtY and PointsAtZ form a set of three with identical signatures. A
			// copy-paste slip in one name string would make two of them return the same wrapper.
			[Register ("getPointsAtX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetPointsAtXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getPointsAtY' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber PointsAtY {
			// This must stay paired with the Java getPointsAtY getter; the compiler cannot catch a
			// wrong name here.
			[Register ("getPointsAtY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetPointsAtYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getPointsAtZ' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber PointsAtZ {
			// This is the last of the three pointsAt getters; its handler name follows the same
			// GetGet...Handler pattern.
			[Register ("getPointsAtZ", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetPointsAtZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getSpecularExponent' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber SpecularExponent {
			// This shares its Java name and signature with
			// ISVGFESpecularLightingElement.SpecularExponent, but the connector points to
			// ISVGFESpotLightElementInvoker.
			[Register ("getSpecularExponent", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetSpecularExponentHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber GetX ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber GetY ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFESpotLightElement']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFESpotLightElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber GetZ ();
		
	}
}
