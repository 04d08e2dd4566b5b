/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGFECompositeElement, a filter primitive that
 * combines two inputs with a Porter-Duff operator or an arithmetic formula. The K1 to K4
 * coefficients take effect only when Operator is arithmetic, where each result channel is k1*i1*i2
 * + k2*i1 + k3*i2 + k4. Every property is a get-only animated value bound by its Register
 * attribute to a no-argument Java getter.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFECompositeElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker")]
	public partial interface ISVGFECompositeElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {

		/// <summary>
		/// In1 is the first operand: i1 in the arithmetic formula and the source image for the
		/// Porter-Duff operators.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement']) = 1]/method[@name='getIn1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// In2 is the second operand, i2 in the arithmetic formula.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement']) = 1]/method[@name='getIn2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIn2", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// K1 scales the product of both inputs; with i1 = 0.5 and i2 = 0.4, k1 = 1 contributes
		/// 0.2.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber K1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement']) = 1]/method[@name='getK1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getK1", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetK1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// K2 scales In1 alone; k2 = k3 = 0.5 with the other coefficients 0 averages the inputs, so
		/// 0.2 and 0.6 give 0.4.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber K2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement']) = 1]/method[@name='getK2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getK2", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetK2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// K3 scales In2 alone, mirroring K2.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber K3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement']) = 1]/method[@name='getK3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getK3", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetK3Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// K4 is a constant added to every channel; results outside 0 to 1 are clamped, so k4 = 1
		/// with the rest 0 gives 1 everywhere.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber K4 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement']) = 1]/method[@name='getK4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getK4", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetK4Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Operator is one of over, in, out, atop, xor or arithmetic; for every choice except
		/// arithmetic the K values are ignored.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFECompositeElement']) = 1]/method[@name='getOperator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOperator", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetOperatorHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFECompositeElementInvoker, PrinterBinding")]
			get;
		}

	}
}
