/*
 * Declares the C# view of the Java interface mf/org/w3c/dom/svg/SVGGradientElement, so C# code can
 * read a gradient element's transform list, units and spread method. The interface's Register
 * attribute ties it to that JNI type name and to ISVGGradientElementInvoker, which wraps any Java
 * object handed back as this interface. Each property has only a getter, and each getter is bound
 * to one Java getter that takes no arguments.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGradientElement']"
	[Register ("mf/org/w3c/dom/svg/SVGGradientElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGGradientElementInvoker")]
	public interface ISVGGradientElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGradientElement']/method[@name='getGradientTransform' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformList GradientTransform {
			// The JNI signature ()Lmf/org/w3c/dom/svg/SVGAnimatedTransformList; means no arguments
			// and a Java SVGAnimatedTransformList result, which reaches C# as
			// ISVGAnimatedTransformList.
			[Register ("getGradientTransform", "()Lmf/org/w3c/dom/svg/SVGAnimatedTransformList;", "GetGetGradientTransformHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGradientElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGradientElement']/method[@name='getGradientUnits' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration GradientUnits {
			// GradientUnits and SpreadMethod both return ISVGAnimatedEnumeration, so only the Java
			// getter named in each Register attribute tells them apart.
			[Register ("getGradientUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetGradientUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGradientElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGradientElement']/method[@name='getSpreadMethod' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration SpreadMethod {
			// The connector names GetGetSpreadMethodHandler on the invoker type in the
			// PrinterBinding assembly, which routes Java calls of getSpreadMethod to a managed
			// implementation.
			[Register ("getSpreadMethod", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetSpreadMethodHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGradientElementInvoker, PrinterBinding")] get;
		}
	}
}
