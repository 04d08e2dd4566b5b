/*
 * Binds a Java interface whose only method, InitializeEventListeners, receives an SVG document.
 * Its JNI signature (Lmf/org/w3c/dom/svg/SVGDocument;)V takes that document and returns nothing.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/EventListenerInitializer", "", "CALRIRO.Org.W3c.Dom.Svg.IEventListenerInitializerInvoker")]
	public interface IEventListenerInitializer : IJavaObject
	{
	
		[Register("initializeEventListeners", "(Lmf/org/w3c/dom/svg/SVGDocument;)V", "GetInitializeEventListeners_Lmf_org_w3c_dom_svg_SVGDocument_Handler:CALRIRO.Org.W3c.Dom.Svg.IEventListenerInitializerInvoker, PrinterBinding")]
		void InitializeEventListeners(ISVGDocument p0);
	
	}
}
