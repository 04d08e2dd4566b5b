namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGElementInvoker")]
	public partial interface ISVGElement : global::CALRIRO.Org.W3c.Dom.IElement {

		/// <summary>
		/// Read-write. Every SVG element interface here inherits this through ISVGElement, so a
		/// change to this binding reaches all of them.
		/// </summary>
		global::System.String Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement']) = 1]/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement']) = 1]/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Get-only. Typed as ISVGSVGElement by the "()Lmf/org/w3c/dom/svg/SVGSVGElement;" return
		/// signature.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement OwnerSVGElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement']) = 1]/method[@name='getOwnerSVGElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOwnerSVGElement", "()Lmf/org/w3c/dom/svg/SVGSVGElement;", "GetGetOwnerSVGElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns the base ISVGElement, not ISVGSVGElement, as its registered signature shows.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement ViewportElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement']) = 1]/method[@name='getViewportElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;", "GetGetViewportElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The name follows the Java method casing, getXMLbase and setXMLbase. Keep it exactly as
		/// registered.
		/// </summary>
		global::System.String XMLbase {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement']) = 1]/method[@name='getXMLbase' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getXMLbase", "()Ljava/lang/String;", "GetGetXMLbaseHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElement']) = 1]/method[@name='setXMLbase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setXMLbase", "(Ljava/lang/String;)V", "GetSetXMLbase_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInvoker, PrinterBinding")]
			set;
		}

	}
}
