/*
 * Binds the Java SVGViewSpec interface, giving read-only access to a view specification that also
 * carries fit-to-view-box and zoom-and-pan members. Two of its settings come in both a typed and a
 * string form: Transform as an ISVGTransformList beside TransformString, and ViewTarget as an
 * ISVGElement beside ViewTargetString. PreserveAspectRatioString and ViewBoxString are offered
 * only as strings. Each getter reaches Java through ISVGViewSpecInvoker, using its Register name
 * and descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']"
	[Register ("mf/org/w3c/dom/svg/SVGViewSpec", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpecInvoker")]
	public partial interface ISVGViewSpec : global::CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBox, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGZoomAndPan
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']/property[@name='preserveAspectRatioString']"
		string PreserveAspectRatioString {
			// A Java String result (descriptor Ljava/lang/String;) surfaces here as a C# string.
			[Register ("getPreserveAspectRatioString", "()Ljava/lang/String;", "GetGetPreserveAspectRatioStringHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpecInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']/property[@name='transform']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformList Transform {
			// Returns the plain ISVGTransformList, whose editing methods are declared in that
			// interface, rather than the animated list that ISVGTransformable.Transform returns.
			[Register ("getTransform", "()Lmf/org/w3c/dom/svg/SVGTransformList;", "GetGetTransformHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpecInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']/property[@name='transformString']"
		string TransformString {
			// This is the string counterpart of Transform above.
			[Register ("getTransformString", "()Ljava/lang/String;", "GetGetTransformStringHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpecInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']/property[@name='viewBoxString']"
		string ViewBoxString {
			// The view box is available only in string form; this interface declares no typed
			// getter for it.
			[Register ("getViewBoxString", "()Ljava/lang/String;", "GetGetViewBoxStringHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpecInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']/property[@name='viewTarget']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement ViewTarget {
			// This is the typed counterpart of ViewTargetString, returned as an ISVGElement
			// wrapper.
			[Register ("getViewTarget", "()Lmf/org/w3c/dom/svg/SVGElement;", "GetGetViewTargetHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpecInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGViewSpec']/property[@name='viewTargetString']"
		string ViewTargetString {
			// This is the string form paired with ViewTarget above.
			[Register ("getViewTargetString", "()Ljava/lang/String;", "GetGetViewTargetStringHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGViewSpecInvoker, PrinterBinding")]
			get;
		}

	}
}
