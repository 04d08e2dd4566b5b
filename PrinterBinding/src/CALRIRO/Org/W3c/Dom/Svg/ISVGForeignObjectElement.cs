/*
 * Binds the Java SVGForeignObjectElement interface. It lists IEventTarget first among its bases,
 * along with the element, node, external-resources, language-space, stylable, tests, transformable
 * and locatable interfaces. It adds two read-only length-wrapper properties, Height and Width,
 * plus the methods GetX and GetY, which also return length wrappers. Every member is resolved
 * through JNI by the name and signature in its Register attribute.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGForeignObjectElement']"
	[Register ("mf/org/w3c/dom/svg/SVGForeignObjectElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGForeignObjectElementInvoker")]
	public interface ISVGForeignObjectElement : global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGForeignObjectElement']/method[@name='getHeight' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Height {
			// Height returns an SVGAnimatedLength wrapper. The connector points at
			// ISVGForeignObjectElementInvoker, so this entry is separate from the filter
			// interfaces' Height getters.
			[Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGForeignObjectElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGForeignObjectElement']/method[@name='getWidth' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Width {
			// Width has the same signature as Height, so only the Java name getWidth and its
			// handler keep them apart.
			[Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGForeignObjectElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGForeignObjectElement']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGForeignObjectElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGForeignObjectElement']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGForeignObjectElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ();
		
	}
}
