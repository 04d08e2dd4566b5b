/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGEllipseElement, adding four geometry properties
 * to the element, styling, transform, test, language and event-target interfaces it extends. Each
 * property is get-only and returns an animated length bound to a no-argument Java getter; the pair
 * Cx, Rx sets the horizontal extent and Cy, Ry the vertical extent.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGEllipseElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGEllipseElementInvoker")]
	public partial interface ISVGEllipseElement : global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable {

		/// <summary>
		/// Cx is the center's x coordinate; with Cx 50 and Rx 20 the ellipse spans x from 30 to 70.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Cx {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement']) = 1]/method[@name='getCx' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCx", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetCxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGEllipseElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Cy is the center's y coordinate; with Cy 40 and Ry 10 the ellipse spans y from 30 to 50.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Cy {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement']) = 1]/method[@name='getCy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCy", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetCyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGEllipseElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Rx is the horizontal radius; under SVG rules a value of zero disables rendering of the
		/// ellipse.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Rx {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement']) = 1]/method[@name='getRx' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRx", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGEllipseElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Ry is the vertical radius; when Rx equals Ry the shape is a circle.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Ry {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGEllipseElement']) = 1]/method[@name='getRy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRy", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGEllipseElementInvoker, PrinterBinding")]
			get;
		}

	}
}
