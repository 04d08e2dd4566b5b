/*
 * Declares the C# side of the Java interface mf/org/w3c/dom/svg/SVGTextContentElement, so managed
 * code can read text measurements and per-character geometry from an SVG text element that lives
 * in Java. The Register attribute on the interface binds it to that Java type and names
 * ISVGTextContentElementInvoker as the type the binding runtime uses to call into Java instances
 * of it. Each member has its own Register entry giving the Java method name and JNI descriptor.
 * Character indices are passed as Java ints, and positions come back as ISVGPoint or ISVGRect
 * wrappers. The interface extends the event-target, element, node, stylable, language, tests and
 * external-resources interfaces, so every instance also offers their members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']"
	[Register ("mf/org/w3c/dom/svg/SVGTextContentElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker")]
	public partial interface ISVGTextContentElement : global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/property[@name='computedTextLength']"
		float ComputedTextLength {
			// The descriptor ()F binds the no-argument Java getter getComputedTextLength to a C#
			// float. The third Register argument joins a handler-getter name to the invoker type
			// and the PrinterBinding assembly, so renaming that handler on the invoker means
			// changing this string as well.
			[Register ("getComputedTextLength", "()F", "GetGetComputedTextLengthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/property[@name='lengthAdjust']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration LengthAdjust {
			// This returns a wrapper for the Java SVGAnimatedEnumeration object, not a plain
			// number. The L...; part of the descriptor names the Java class the getter returns, so
			// the managed return type here has to be the binding of that class.
			[Register ("getLengthAdjust", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetLengthAdjustHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/property[@name='numberOfChars']"
		int NumberOfChars {
			// This count is exposed as a Java int (descriptor ()I). There is no setter, so this
			// interface gives no way to change it from C#.
			[Register ("getNumberOfChars", "()I", "GetGetNumberOfCharsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/property[@name='textLength']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength TextLength {
			// Like LengthAdjust, this returns an animated wrapper (SVGAnimatedLength) instead of a
			// float, so getting a numeric length takes a second step through the returned object.
			[Register ("getTextLength", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetTextLengthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/method[@name='getCharNumAtPosition' and count(parameter)=1 and parameter[1][@type='SVGPoint']]"
		[Register ("getCharNumAtPosition", "(Lmf/org/w3c/dom/svg/SVGPoint;)I", "GetGetCharNumAtPosition_Lmf_org_w3c_dom_svg_SVGPoint_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
		int GetCharNumAtPosition (global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/method[@name='getEndPositionOfChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEndPositionOfChar", "(I)Lmf/org/w3c/dom/svg/SVGPoint;", "GetGetEndPositionOfChar_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint GetEndPositionOfChar (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/method[@name='getExtentOfChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getExtentOfChar", "(I)Lmf/org/w3c/dom/svg/SVGRect;", "GetGetExtentOfChar_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect GetExtentOfChar (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/method[@name='getRotationOfChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRotationOfChar", "(I)F", "GetGetRotationOfChar_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
		float GetRotationOfChar (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/method[@name='getStartPositionOfChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStartPositionOfChar", "(I)Lmf/org/w3c/dom/svg/SVGPoint;", "GetGetStartPositionOfChar_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGPoint GetStartPositionOfChar (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/method[@name='getSubStringLength' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getSubStringLength", "(II)F", "GetGetSubStringLength_IIHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
		float GetSubStringLength (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTextContentElement']/method[@name='selectSubString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("selectSubString", "(II)V", "GetSelectSubString_IIHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTextContentElementInvoker, PrinterBinding")]
		void SelectSubString (int p0, int p1);

	}
}
