/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGFEColorMatrixElement, a filter primitive that
 * transforms each pixel's color through a matrix chosen by Type and filled from Values. In1
 * supplies the image, and all three properties are get-only animated values bound to no-argument
 * Java getters.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEColorMatrixElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEColorMatrixElementInvoker")]
	public partial interface ISVGFEColorMatrixElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {

		/// <summary>
		/// In1 names the single input image, by keyword or by an earlier primitive's result name.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEColorMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEColorMatrixElement']) = 1]/method[@name='getIn1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEColorMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Type decides how Values is read: matrix, saturate, hueRotate or luminanceToAlpha.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEColorMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEColorMatrixElement']) = 1]/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEColorMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Values must match Type: matrix needs 20 numbers (4 rows of 5), saturate and hueRotate
		/// take one number each, and luminanceToAlpha uses none.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList Values {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEColorMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEColorMatrixElement']) = 1]/method[@name='getValues' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValues", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumberList;", "GetGetValuesHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEColorMatrixElementInvoker, PrinterBinding")]
			get;
		}

	}
}
