/*
 * Binds the Java SVGFilterPrimitiveStandardAttributes interface. The FE element interfaces that
 * list it as a base inherit its Height, Result, Width, GetX and GetY from here. It extends only
 * ISVGStylable, IJavaObject and IDisposable, not the element or node interfaces. Each member is a
 * no-argument Java getter returning a length wrapper or, for Result, a string wrapper.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterPrimitiveStandardAttributes']"
	[Register ("mf/org/w3c/dom/svg/SVGFilterPrimitiveStandardAttributes", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributesInvoker")]
	public interface ISVGFilterPrimitiveStandardAttributes : global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterPrimitiveStandardAttributes']/method[@name='getHeight' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Height {
			// The connector names ISVGFilterPrimitiveStandardAttributesInvoker. A call made
			// through any derived FE interface still uses this entry, because the member is
			// declared here.
			[Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributesInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterPrimitiveStandardAttributes']/method[@name='getResult' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString Result {
			// Result is the only string wrapper in this interface; the other getters return length
			// wrappers.
			[Register ("getResult", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetResultHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributesInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterPrimitiveStandardAttributes']/method[@name='getWidth' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Width {
			// Width shares its Java name and signature with ISVGFilterElement.Width, but each is
			// registered against its own Invoker.
			[Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributesInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterPrimitiveStandardAttributes']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributesInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterPrimitiveStandardAttributes']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributesInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ();
		
	}
}
