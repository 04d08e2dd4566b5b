using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLangSpace']"
	[Register ("mf/org/w3c/dom/svg/SVGLangSpace", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpaceInvoker")]
	public interface ISVGLangSpace : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLangSpace']/method[@name='getXMLlang' and count(parameter)=0]"
		string XMLlang { [Register ("getXMLlang", "()Ljava/lang/String;", "GetGetXMLlangHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpaceInvoker, PrinterBinding")] get; [Register ("setXMLlang", "(Ljava/lang/String;)V", "GetSetXMLlang_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpaceInvoker, PrinterBinding")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLangSpace']/method[@name='getXMLspace' and count(parameter)=0]"
		string XMLspace { [Register ("getXMLspace", "()Ljava/lang/String;", "GetGetXMLspaceHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpaceInvoker, PrinterBinding")] get; [Register ("setXMLspace", "(Ljava/lang/String;)V", "GetSetXMLspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpaceInvoker, PrinterBinding")] set; }
	}
}
