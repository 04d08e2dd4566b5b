namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGColorProfileElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileElementInvoker")]
	public partial interface ISVGColorProfileElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {

		/// <summary>
		/// Read-write pair bound to getLocal and setLocal. Renaming either Java method breaks the
		/// handler lookup by name and JNI signature, and the setter then fails at runtime, not at
		/// compile time.
		/// </summary>
		global::System.String Local {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement']) = 1]/method[@name='getLocal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocal", "()Ljava/lang/String;", "GetGetLocalHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileElementInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement']) = 1]/method[@name='setLocal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLocal", "(Ljava/lang/String;)V", "GetSetLocal_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The JNI signature "(Ljava/lang/String;)V" fixes the setter's argument to a Java string,
		/// so any value assigned here crosses into Java as java.lang.String.
		/// </summary>
		global::System.String Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement']) = 1]/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileElementInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement']) = 1]/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileElementInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Carried as a Java short ("()S" and "(S)V"), so a C# short maps one to one. Widening this
		/// property to int would no longer match the registered signature.
		/// </summary>
		short RenderingIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement']) = 1]/method[@name='getRenderingIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenderingIntent", "()S", "GetGetRenderingIntentHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileElementInvoker, PrinterBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColorProfileElement']) = 1]/method[@name='setRenderingIntent' and count(parameter)=1 and parameter[1][@type='short']]"
			[global::Android.Runtime.Register ("setRenderingIntent", "(S)V", "GetSetRenderingIntent_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGColorProfileElementInvoker, PrinterBinding")]
			set;
		}

	}
}
