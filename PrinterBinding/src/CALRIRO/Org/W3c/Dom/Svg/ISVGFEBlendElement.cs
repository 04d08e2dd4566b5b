/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGFEBlendElement, a filter primitive that combines
 * two input images pixel by pixel. In1 and In2 name the inputs and Mode picks the blend rule; all
 * three are get-only and bound to no-argument Java getters through Register attributes.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEBlendElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEBlendElementInvoker")]
	public partial interface ISVGFEBlendElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {

		/// <summary>
		/// In1 is an animated string naming the first input, either a standard keyword such as
		/// SourceGraphic or the result name of an earlier primitive.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEBlendElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEBlendElement']) = 1]/method[@name='getIn1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEBlendElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// In2 names the second input in the same way as In1.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEBlendElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEBlendElement']) = 1]/method[@name='getIn2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIn2", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEBlendElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Mode selects the blend rule; under multiply, opaque channel values 0.5 and 0.4 give 0.2.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEBlendElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEBlendElement']) = 1]/method[@name='getMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMode", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetModeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEBlendElementInvoker, PrinterBinding")]
			get;
		}

	}
}
