using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformable']"
	[Register ("mf/org/w3c/dom/svg/SVGTransformable", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTransformableInvoker")]
	public partial interface ISVGTransformable : global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformable']/method[@name='getTransform' and count(parameter)=0]"
		[Register ("getTransform", "()Lmf/org/w3c/dom/svg/SVGAnimatedTransformList;", "GetGetTransformHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformableInvoker, PrinterBinding", ApiSince=8)]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformList Transform { get; }
	}
}
