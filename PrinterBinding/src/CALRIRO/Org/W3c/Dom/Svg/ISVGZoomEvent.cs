/*
 * Binds the Java SVGZoomEvent interface as a UI event that carries before-and-after zoom data. The
 * scales come as floats, the translations as ISVGPoint wrappers and the screen rectangle as an
 * ISVGRect, and all of them are read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomEvent']"
	[Register ("mf/org/w3c/dom/svg/SVGZoomEvent", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEventInvoker")]
	public partial interface ISVGZoomEvent : global::CALRIRO.Org.W3c.Dom.Events.IUIEvent, global::CALRIRO.Org.W3c.Dom.Events.IEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomEvent']/property[@name='newScale']"
		float NewScale {
			// NewScale and PreviousScale are a pair of floats, and comparing them gives the
			// change; for example, 2.0 after 1.0 is a ratio of 2.
			[Register ("getNewScale", "()F", "GetGetNewScaleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomEvent']/property[@name='newTranslate']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint NewTranslate {
			// NewTranslate and PreviousTranslate both return ISVGPoint wrappers, matching the pair
			// of scale values.
			[Register ("getNewTranslate", "()Lmf/org/w3c/dom/svg/SVGPoint;", "GetGetNewTranslateHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomEvent']/property[@name='previousScale']"
		float PreviousScale {
			// This float is read through getPreviousScale, with descriptor ()F.
			[Register ("getPreviousScale", "()F", "GetGetPreviousScaleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomEvent']/property[@name='previousTranslate']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint PreviousTranslate {
			// Has the same descriptor as NewTranslate but binds the getPreviousTranslate method.
			[Register ("getPreviousTranslate", "()Lmf/org/w3c/dom/svg/SVGPoint;", "GetGetPreviousTranslateHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEventInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGZoomEvent']/property[@name='zoomRectScreen']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect ZoomRectScreen {
			// Returns an ISVGRect wrapper, the only rectangle among this event's getters.
			[Register ("getZoomRectScreen", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetGetZoomRectScreenHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGZoomEventInvoker, PrinterBinding")]
			get;
		}

	}
}
