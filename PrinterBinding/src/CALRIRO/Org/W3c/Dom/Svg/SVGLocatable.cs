/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGLocatable, which the image and line element
 * interfaces inherit. It gives read-only access to an element's bounding box, two transformation
 * matrices and two viewport elements, plus a method that returns the matrix to another element.
 * Every result is another Java-backed interface wrapper. Since each of these interfaces extends
 * System.IDisposable, a caller can dispose a result to release its Java reference.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLocatable']"
	[Register ("mf/org/w3c/dom/svg/SVGLocatable", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGLocatableInvoker")]
	public interface ISVGLocatable : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getBBox' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect BBox {
			// Bound to getBBox, which takes no arguments; its Java SVGRect result is exposed as
			// ISVGRect.
			[Register ("getBBox", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetGetBBoxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLocatableInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getCTM' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix CTM {
			// CTM and ScreenCTM share the return type ISVGMatrix and differ only in the Java
			// getter they bind: getCTM versus getScreenCTM.
			[Register ("getCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetGetCTMHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLocatableInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getFarthestViewportElement' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement FarthestViewportElement {
			// Returns an ISVGElement, so the result can be passed directly to
			// GetTransformToElement below.
			[Register ("getFarthestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;", "GetGetFarthestViewportElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLocatableInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getNearestViewportElement' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement NearestViewportElement {
			// Bound to getNearestViewportElement. It has the same shape as
			// FarthestViewportElement; only the Java name differs.
			[Register ("getNearestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;", "GetGetNearestViewportElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLocatableInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getScreenCTM' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix ScreenCTM {
			// Bound to getScreenCTM, with the signature ()Lmf/org/w3c/dom/svg/SVGMatrix;.
			[Register ("getScreenCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetGetScreenCTMHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLocatableInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getTransformToElement' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.svg.SVGElement']]"
		[Register ("getTransformToElement", "(Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetGetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLocatableInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix GetTransformToElement (global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0);
	}
}
