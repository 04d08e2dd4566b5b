/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGFEConvolveMatrixElement, a filter primitive that
 * computes each output pixel from a weighted grid of neighboring input pixels. OrderX and OrderY
 * fix the grid size, KernelMatrix holds the weights, TargetX and TargetY place the grid over the
 * current pixel, and Divisor and Bias rescale the weighted sum. All properties are get-only
 * animated values bound to no-argument Java getters through Register attributes.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEConvolveMatrixElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker")]
	public partial interface ISVGFEConvolveMatrixElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {

		/// <summary>
		/// Bias is added after division, result = sum / divisor + bias, so bias 0.5 lifts a zero
		/// sum to mid gray.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Bias {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getBias' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBias", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetBiasHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Divisor divides the weighted sum; when not given it defaults to the sum of the kernel
		/// values, or 1 if that sum is zero, so a kernel of nine 1s averages a 3 by 3 block.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Divisor {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getDivisor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDivisor", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetDivisorHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// EdgeMode chooses how pixels beyond the image border are filled when the grid overlaps
		/// it: duplicate, wrap or none.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration EdgeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getEdgeMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEdgeMode", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetEdgeModeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// KernelMatrix must hold OrderX * OrderY numbers in row order; a 3 by 3 kernel needs 9.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList KernelMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getKernelMatrix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKernelMatrix", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumberList;", "GetGetKernelMatrixHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// KernelUnitLengthX sets the horizontal distance between kernel columns in user units,
		/// making the result independent of device resolution.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber KernelUnitLengthX {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getKernelUnitLengthX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKernelUnitLengthX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetKernelUnitLengthXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// KernelUnitLengthY sets the vertical distance between kernel rows in the same way.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber KernelUnitLengthY {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getKernelUnitLengthY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKernelUnitLengthY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetKernelUnitLengthYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// OrderX is the number of kernel columns, an animated integer that must be positive.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger OrderX {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getOrderX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrderX", "()Lmf/org/w3c/dom/svg/SVGAnimatedInteger;", "GetGetOrderXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// OrderY is the number of kernel rows; it defaults to OrderX, so order 3 alone means a 3
		/// by 3 grid.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger OrderY {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getOrderY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrderY", "()Lmf/org/w3c/dom/svg/SVGAnimatedInteger;", "GetGetOrderYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// PreserveAlpha, when true, applies the kernel to the color channels only and copies alpha
		/// from the input unchanged.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean PreserveAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getPreserveAlpha' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreserveAlpha", "()Lmf/org/w3c/dom/svg/SVGAnimatedBoolean;", "GetGetPreserveAlphaHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// TargetX is the zero-based column aligned with the output pixel, from 0 to OrderX - 1; it
		/// defaults to floor(OrderX / 2), which is 1 for OrderX 3.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger TargetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getTargetX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetX", "()Lmf/org/w3c/dom/svg/SVGAnimatedInteger;", "GetGetTargetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// TargetY is the zero-based row aligned with the output pixel, defaulting to floor(OrderY
		/// / 2); for OrderY 5 that is row 2.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger TargetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEConvolveMatrixElement']) = 1]/method[@name='getTargetY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetY", "()Lmf/org/w3c/dom/svg/SVGAnimatedInteger;", "GetGetTargetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEConvolveMatrixElementInvoker, PrinterBinding")]
			get;
		}

	}
}
