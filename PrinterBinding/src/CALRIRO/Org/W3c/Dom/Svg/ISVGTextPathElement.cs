/*
 * Binds the Java interface SVGTextPathElement to C#, adding three read-only getters to everything
 * inherited from ISVGTextContentElement and ISVGURIReference. Each getter is tied to its Java
 * method by the name and JNI descriptor in its Register attribute and reached through
 * ISVGTextPathElementInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPathElement']"
	[Register ("mf/org/w3c/dom/svg/SVGTextPathElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTextPathElementInvoker")]
	public partial interface ISVGTextPathElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElement, global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/property[@name='method']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Method {
			// Method and Spacing have the same descriptor shape, and both return
			// SVGAnimatedEnumeration wrappers.
			[Register ("getMethod", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetMethodHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPathElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/property[@name='spacing']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Spacing {
			// The return type matches Method; only the Java name getSpacing and the handler name
			// in this attribute tell the two apart.
			[Register ("getSpacing", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetSpacingHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPathElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextPathElement']/property[@name='startOffset']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength StartOffset {
			// Returns an SVGAnimatedLength wrapper, as the descriptor
			// ()Lmf/org/w3c/dom/svg/SVGAnimatedLength; requires.
			[Register ("getStartOffset", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetStartOffsetHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextPathElementInvoker, PrinterBinding")]
			get;
		}

	}
}
