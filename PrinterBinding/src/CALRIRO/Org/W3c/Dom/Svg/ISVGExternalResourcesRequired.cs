/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGExternalResourcesRequired, a mixin that cursor,
 * ellipse and other element interfaces extend to expose a single flag.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGExternalResourcesRequired", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequiredInvoker")]
	public partial interface ISVGExternalResourcesRequired {

		/// <summary>
		/// Returns an animated boolean; when its value is true, the document's load event waits
		/// until the element's external resources are available.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean ExternalResourcesRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGExternalResourcesRequired' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGExternalResourcesRequired']) = 1]/method[@name='getExternalResourcesRequired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExternalResourcesRequired", "()Lmf/org/w3c/dom/svg/SVGAnimatedBoolean;", "GetGetExternalResourcesRequiredHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequiredInvoker, PrinterBinding")]
			get;
		}

	}
}
