/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGFEDisplacementMapElement to C#, so managed code
 * can call a Java object of that type through the Invoker class named in the Register attribute.
 * Beyond the element, node, filter-primitive and stylable interfaces it extends, it declares five
 * read-only getters: two string wrappers, one number wrapper and two enumeration wrappers. JNI
 * resolves each getter by the Java name and signature in its Register attribute, so the C#
 * property name may differ from the Java getter, but those strings must match Java exactly.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDisplacementMapElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEDisplacementMapElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEDisplacementMapElementInvoker")]
	public interface ISVGFEDisplacementMapElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDisplacementMapElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// The signature reads as no arguments and a return of the Java SVGAnimatedString type.
			// In the third argument, the text before the colon names the Invoker's handler, and
			// the text after it is the Invoker type plus the PrinterBinding assembly.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDisplacementMapElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDisplacementMapElement']/method[@name='getIn2' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In2 {
			// This uses the same JNI shape as In1 but a separate Java getter, so the second input
			// has its own handler name in the connector.
			[Register ("getIn2", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDisplacementMapElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDisplacementMapElement']/method[@name='getScale' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Scale {
			// The value is returned as a number wrapper object, not as a raw Java float.
			[Register ("getScale", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetScaleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDisplacementMapElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDisplacementMapElement']/method[@name='getXChannelSelector' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration XChannelSelector {
			// XChannelSelector and YChannelSelector share a return type. Only the Java method name
			// and handler name tell them apart, so swapping those strings would quietly swap the
			// two properties.
			[Register ("getXChannelSelector", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetXChannelSelectorHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDisplacementMapElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEDisplacementMapElement']/method[@name='getYChannelSelector' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration YChannelSelector {
			// A Java getter renamed without updating this string fails at JNI lookup time, not at
			// compile time.
			[Register ("getYChannelSelector", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetYChannelSelectorHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEDisplacementMapElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
