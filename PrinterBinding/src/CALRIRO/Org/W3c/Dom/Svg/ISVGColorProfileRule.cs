namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGColorProfileRule", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRuleInvoker")]
	public partial interface ISVGColorProfileRule : global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule {

		/// <summary>
		/// The rule type registers its own handlers against ISVGColorProfileRuleInvoker, even where
		/// names match ISVGColorProfileElement. The two must not share an invoker.
		/// </summary>
		global::System.String Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule']) = 1]/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRuleInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule']) = 1]/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRuleInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Short-typed as on the element, and bound by the same "(S)V" signature. Keep the C# type
		/// short so marshalling matches.
		/// </summary>
		short RenderingIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule']) = 1]/method[@name='getRenderingIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenderingIntent", "()S", "GetGetRenderingIntentHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRuleInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule']) = 1]/method[@name='setRenderingIntent' and count(parameter)=1 and parameter[1][@type='short']]"
			[global::Android.Runtime.Register ("setRenderingIntent", "(S)V", "GetSetRenderingIntent_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRuleInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Src is read-write, unlike most properties in this set. The setter's
		/// "(Ljava/lang/String;)V" registration must stay in step with the Java setSrc.
		/// </summary>
		global::System.String Src {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule']) = 1]/method[@name='getSrc' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRuleInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileRule']) = 1]/method[@name='setSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileRuleInvoker, PrinterBinding")]
			set;
		}

	}
}
