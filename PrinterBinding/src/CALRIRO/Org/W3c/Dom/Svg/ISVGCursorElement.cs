namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGCursorElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGCursorElementInvoker")]
	public partial interface ISVGCursorElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGCursorElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGCursorElement']) = 1]/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGCursorElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGCursorElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGCursorElement']) = 1]/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGCursorElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ();
	}
}
