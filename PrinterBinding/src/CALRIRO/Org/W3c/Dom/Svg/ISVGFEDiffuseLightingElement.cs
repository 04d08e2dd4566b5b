/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGFEDiffuseLightingElement, a filter primitive that
 * treats the alpha channel of its input as a height map and lights it with a light source given by
 * a child element. The properties are get-only animated values bound to no-argument Java getters;
 * SurfaceScale and the kernel unit lengths shape the surface normals, and DiffuseConstant scales
 * the lit color.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEDiffuseLightingElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEDiffuseLightingElementInvoker")]
	public partial interface ISVGFEDiffuseLightingElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {

		/// <summary>
		/// DiffuseConstant is kd in color = kd * (N . L) * light color; kd 0.8 with N . L = 0.5
		/// yields 0.4 of the light color.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber DiffuseConstant {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement']) = 1]/method[@name='getDiffuseConstant' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDiffuseConstant", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetDiffuseConstantHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDiffuseLightingElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// In1 names the image whose alpha becomes the surface height; its color channels do not
		/// enter the computation.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement']) = 1]/method[@name='getIn1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDiffuseLightingElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// KernelUnitLengthX is the horizontal spacing, in user units, between the samples used to
		/// estimate the surface normal.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber KernelUnitLengthX {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement']) = 1]/method[@name='getKernelUnitLengthX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKernelUnitLengthX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetKernelUnitLengthXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDiffuseLightingElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// KernelUnitLengthY is the vertical spacing between those samples.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber KernelUnitLengthY {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement']) = 1]/method[@name='getKernelUnitLengthY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKernelUnitLengthY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetKernelUnitLengthYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDiffuseLightingElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// SurfaceScale multiplies alpha to get height; with scale 5, alpha 0.2 gives height 1.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber SurfaceScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEDiffuseLightingElement']) = 1]/method[@name='getSurfaceScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSurfaceScale", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetSurfaceScaleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDiffuseLightingElementInvoker, PrinterBinding")]
			get;
		}

	}
}
