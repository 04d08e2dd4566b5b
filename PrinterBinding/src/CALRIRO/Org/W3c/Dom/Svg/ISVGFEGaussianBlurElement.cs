/*
 * Binds the Java SVGFEGaussianBlurElement interface. Three read-only getters return an input
 * string wrapper and two number wrappers, and one method, SetStdDeviation, writes in a single
 * call. The setter's JNI signature (FF)V takes two Java floats and returns nothing. Its parameters
 * keep the names p0 and p1, so callers must pass them in the Java method's order.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEGaussianBlurElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFEGaussianBlurElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFEGaussianBlurElementInvoker")]
	public interface ISVGFEGaussianBlurElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEGaussianBlurElement']/method[@name='getIn1' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString In1 {
			// Returns the input as an animated-string wrapper. The connector names the Invoker
			// handler that carries a Java-side call into a managed implementation.
			[Register ("getIn1", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetIn1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEGaussianBlurElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEGaussianBlurElement']/method[@name='getStdDeviationX' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber StdDeviationX {
			// Neither standard-deviation property has a setter here, so SetStdDeviation is this
			// interface's only write member.
			[Register ("getStdDeviationX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetStdDeviationXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEGaussianBlurElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEGaussianBlurElement']/method[@name='getStdDeviationY' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber StdDeviationY {
			// This getter differs from StdDeviationX only in the Java method name and handler
			// name. If the Java getter changes, both strings must be edited together.
			[Register ("getStdDeviationY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetStdDeviationYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEGaussianBlurElementInvoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFEGaussianBlurElement']/method[@name='setStdDeviation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setStdDeviation", "(FF)V", "GetSetStdDeviation_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFEGaussianBlurElementInvoker, PrinterBinding")]
		void SetStdDeviation (float p0, float p1);
	}
}
