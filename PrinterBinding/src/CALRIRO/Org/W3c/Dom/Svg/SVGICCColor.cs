/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGICCColor, giving C# read and write access to a
 * color-profile name and read access to its list of numeric color values. The profile name crosses
 * JNI as java.lang.String in both directions.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGICCColor']"
	[Register ("mf/org/w3c/dom/svg/SVGICCColor", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGICCColorInvoker")]
	public interface ISVGICCColor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGICCColor']/method[@name='getColorProfile' and count(parameter)=0]"
		string ColorProfile { [Register ("getColorProfile", "()Ljava/lang/String;", "GetGetColorProfileHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGICCColorInvoker, PrinterBinding")] get; [Register ("setColorProfile", "(Ljava/lang/String;)V", "GetSetColorProfile_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGICCColorInvoker, PrinterBinding")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGICCColor']/method[@name='getColors' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGNumberList Colors {
			// Only a getter is bound, so this property can't swap the returned ISVGNumberList for
			// another list.
			[Register ("getColors", "()Lmf/org/w3c/dom/svg/SVGNumberList;", "GetGetColorsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGICCColorInvoker, PrinterBinding")] get;
		}
	}
}
