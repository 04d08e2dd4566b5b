/*
 * Binds the Java SVGURIReference interface, which exposes a single read-only href getter;
 * ISVGTextPathElement and ISVGUseElement inherit it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGURIReference']"
	[Register ("mf/org/w3c/dom/svg/SVGURIReference", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGURIReferenceInvoker")]
	public partial interface ISVGURIReference : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGURIReference']/property[@name='href']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString Href {
			// Returns an SVGAnimatedString wrapper rather than a C# string, so the text is read
			// through that object.
			[Register ("getHref", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetHrefHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGURIReferenceInvoker, PrinterBinding")]
			get;
		}

	}
}
