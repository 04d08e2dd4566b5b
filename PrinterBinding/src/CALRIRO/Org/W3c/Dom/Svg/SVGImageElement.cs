/*
 * Presents the Java image-element interface mf/org/w3c/dom/svg/SVGImageElement to C#. It adds the
 * image's size, position and aspect-ratio setting to the event, styling, test, transform, locating
 * and URI-reference contracts it inherits. Width, Height and PreserveAspectRatio are read-only
 * properties, while position is reached through the methods GetX and GetY. All five are bound by
 * Register attributes to Java getters that take no arguments. Java objects returned as this type
 * are wrapped by ISVGImageElementInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGImageElement']"
	[Register ("mf/org/w3c/dom/svg/SVGImageElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGImageElementInvoker")]
	public interface ISVGImageElement : global::CALRIRO.Org.W3c.Dom.Events.IEventTarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTests, global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGImageElement']/method[@name='getHeight' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Height {
			// Height and Width both return ISVGAnimatedLength and differ only in the Java method
			// name in their Register attributes, which decides which value is read.
			[Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGImageElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGImageElement']/method[@name='getPreserveAspectRatio' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio PreserveAspectRatio {
			// Returns the Java SVGAnimatedPreserveAspectRatio as ISVGAnimatedPreserveAspectRatio.
			// For calls coming from Java, the connector points at GetGetPreserveAspectRatioHandler
			// on the image invoker.
			[Register ("getPreserveAspectRatio", "()Lmf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio;", "GetGetPreserveAspectRatioHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGImageElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGImageElement']/method[@name='getWidth' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Width {
			// Bound to getWidth with the signature ()Lmf/org/w3c/dom/svg/SVGAnimatedLength;,
			// meaning no parameters and an animated-length result.
			[Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGImageElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGImageElement']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGImageElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGImageElement']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGImageElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ();
	}
}
