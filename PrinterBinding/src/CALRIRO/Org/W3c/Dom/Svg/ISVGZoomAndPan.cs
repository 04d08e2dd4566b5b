/*
 * Binds the Java SVGZoomAndPan interface, whose only member is a short value that can be both read
 * and written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomAndPan']"
	[Register ("mf/org/w3c/dom/svg/SVGZoomAndPan", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPanInvoker")]
	public partial interface ISVGZoomAndPan : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomAndPan']/property[@name='zoomAndPan']"
		short ZoomAndPan {
			// The getter descriptor ()S maps a Java short to a C# short.
			[Register ("getZoomAndPan", "()S", "GetGetZoomAndPanHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPanInvoker, PrinterBinding")]
			get;
			// The setter descriptor (S)V takes a short and returns void. ISVGViewElement and
			// ISVGViewSpec inherit this interface, so the value can be set through either of them.
			[Register ("setZoomAndPan", "(S)V", "GetSetZoomAndPan_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPanInvoker, PrinterBinding")]
			set;
		}

	}
}
