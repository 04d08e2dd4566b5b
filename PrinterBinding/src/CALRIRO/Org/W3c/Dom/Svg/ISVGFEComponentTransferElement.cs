/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGFEComponentTransferElement, a filter primitive
 * whose only own property is its input; the per-channel mappings come from child transfer-function
 * elements, each exposing the properties of ISVGComponentTransferFunctionElement.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGFEComponentTransferElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEComponentTransferElementInvoker")]
	public partial interface ISVGFEComponentTransferElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {

		/// <summary>
		/// In1 names the image whose channels the child functions remap.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEComponentTransferElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFEComponentTransferElement']) = 1]/method[@name='getIn1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEComponentTransferElementInvoker, PrinterBinding")]
			get;
		}

	}
}
