/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGNumber, which holds a single float value with a
 * bound getter and setter.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGNumber']"
	[Register ("mf/org/w3c/dom/svg/SVGNumber", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGNumberInvoker")]
	public interface ISVGNumber : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGNumber']/method[@name='getValue' and count(parameter)=0]"
		float Value {
			// The signature ()F reads the Java float with no arguments.
			[Register ("getValue", "()F", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberInvoker, PrinterBinding")] get;
			// The signature (F)V sends one float to setValue and returns nothing.
			[Register ("setValue", "(F)V", "GetSetValue_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberInvoker, PrinterBinding")] set;
		}
	}
}
