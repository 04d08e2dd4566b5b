namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGDocument", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGDocumentInvoker")]
	public partial interface ISVGDocument : global::CALRIRO.Org.W3c.Dom.IDocument, global::CALRIRO.Org.W3c.Dom.Events.IDocumentEvent {

		/// <summary>
		/// All five document properties are get-only. Only getters are registered, so these cannot
		/// be assigned from C#.
		/// </summary>
		global::System.String Domain {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument']) = 1]/method[@name='getDomain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns java.lang.String. The value is marshalled as System.String on each read.
		/// </summary>
		global::System.String Referrer {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument']) = 1]/method[@name='getReferrer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReferrer", "()Ljava/lang/String;", "GetGetReferrerHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The return type is the SVG root element wrapper, typed by the
		/// "Lmf/org/w3c/dom/svg/SVGSVGElement;" signature.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement RootElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument']) = 1]/method[@name='getRootElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRootElement", "()Lmf/org/w3c/dom/svg/SVGSVGElement;", "GetGetRootElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Read-only. Bound by name to getTitle on the Java SVGDocument.
		/// </summary>
		global::System.String Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument']) = 1]/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Keeps the Java casing, getURL, in both the property name and the registered method name.
		/// A case mismatch would break the lookup.
		/// </summary>
		global::System.String URL {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGDocument']) = 1]/method[@name='getURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGDocumentInvoker, PrinterBinding")]
			get;
		}

	}
}
