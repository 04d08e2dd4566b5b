/*
 * Exposes, through the Xamarin.Android binding layer, the Java interface registered as
 * mf/org/w3c/dom/svg/SVGComponentTransferFunctionElement: one per-channel transfer function of an
 * SVG component-transfer filter. Each property is get-only and bound by its Register attribute to
 * a no-argument Java getter whose JNI signature names the returned animated type, with the named
 * Invoker handler used to dispatch the call. The Type enumeration decides which of the other
 * values take part in the mapping of a channel value C to its output.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGComponentTransferFunctionElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker")]
	public partial interface ISVGComponentTransferFunctionElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement {

		/// <summary>
		/// Amplitude is read only by the gamma function, where the output is amplitude * C^exponent
		/// + offset; for example amplitude 2, exponent 2 and offset 0 map C = 0.5 to 2 * 0.25 =
		/// 0.5.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Amplitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement']) = 1]/method[@name='getAmplitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmplitude", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetAmplitudeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Exponent is the power in the gamma formula; exponent 1 with amplitude 1 and offset 0
		/// leaves every channel value unchanged.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Exponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement']) = 1]/method[@name='getExponent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExponent", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetExponentHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Intercept is added after scaling in the linear function, C' = slope * C + intercept;
		/// slope 2 and intercept 0.1 map C = 0.3 to 0.7.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Intercept {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement']) = 1]/method[@name='getIntercept' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntercept", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetInterceptHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Offset is the constant term of the gamma function only; the linear function uses
		/// Intercept instead.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement']) = 1]/method[@name='getOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffset", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetOffsetHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Slope multiplies the channel value in the linear function; slope 0 makes the output
		/// equal to Intercept for every input.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Slope {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement']) = 1]/method[@name='getSlope' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlope", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetSlopeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// TableValues feeds the table and discrete functions: with n values, table interpolates
		/// across n - 1 equal intervals, so [1, 0] inverts C = 0.25 to 0.75, while discrete picks
		/// one of n steps, so [0, 0.5, 1] maps C = 0.4 to index floor(0.4 * 3) = 1, giving 0.5.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList TableValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement']) = 1]/method[@name='getTableValues' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTableValues", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumberList;", "GetGetTableValuesHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Type selects identity, table, discrete, linear or gamma; under identity none of the
		/// other properties affect the result.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGComponentTransferFunctionElement']) = 1]/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGComponentTransferFunctionElementInvoker, PrinterBinding")]
			get;
		}

	}
}
