/*
 * Exposes the Java marker-element interface mf/org/w3c/dom/svg/SVGMarkerElement to C#. It adds the
 * marker's own size, reference point, units and orientation to the general SVG element, view-box,
 * language and style contracts. Values are read through read-only properties, and each property's
 * getter is registered against one Java getter. Orientation can be changed only through the two
 * methods SetOrientToAngle and SetOrientToAuto. Java objects returned as this type are wrapped by
 * ISVGMarkerElementInvoker, named in the type's Register attribute.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']"
	[Register ("mf/org/w3c/dom/svg/SVGMarkerElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker")]
	public interface ISVGMarkerElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFitToViewBox, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='getMarkerHeight' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength MarkerHeight {
			// The signature ()Lmf/org/w3c/dom/svg/SVGAnimatedLength; means no arguments and a Java
			// SVGAnimatedLength result, which is exposed as ISVGAnimatedLength.
			[Register ("getMarkerHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetMarkerHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='getMarkerUnits' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration MarkerUnits {
			// Returned as ISVGAnimatedEnumeration rather than a C# enum, so this binding fixes no
			// set of allowed values; the caller interprets the value.
			[Register ("getMarkerUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetMarkerUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='getMarkerWidth' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength MarkerWidth {
			// Bound like MarkerHeight but to getMarkerWidth. The two share a return type, so
			// swapping the Java names in these attributes would still compile and would silently
			// exchange width and height.
			[Register ("getMarkerWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetMarkerWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='getOrientAngle' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedAngle OrientAngle {
			// OrientAngle and OrientType have no setters. The only ways this interface offers to
			// change orientation are SetOrientToAngle and SetOrientToAuto.
			[Register ("getOrientAngle", "()Lmf/org/w3c/dom/svg/SVGAnimatedAngle;", "GetGetOrientAngleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='getOrientType' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration OrientType {
			// Returned as ISVGAnimatedEnumeration, like MarkerUnits. The connector routes Java
			// calls of getOrientType to GetGetOrientTypeHandler on the marker invoker.
			[Register ("getOrientType", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetOrientTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='getRefX' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength RefX {
			// RefX and RefY follow the same pattern: each binds one Java getter that takes no
			// arguments and returns SVGAnimatedLength.
			[Register ("getRefX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRefXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='getRefY' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength RefY {
			// The connector has the form Handler:Type, Assembly. Renaming
			// ISVGMarkerElementInvoker, or moving it out of the PrinterBinding assembly, means
			// updating every such attribute in this interface.
			[Register ("getRefY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRefYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='setOrientToAngle' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.svg.SVGAngle']]"
		[Register ("setOrientToAngle", "(Lmf/org/w3c/dom/svg/SVGAngle;)V", "GetSetOrientToAngle_Lmf_org_w3c_dom_svg_SVGAngle_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")]
		void SetOrientToAngle (global::CALRIRO.Org.W3c.Dom.Svg.ISVGAngle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMarkerElement']/method[@name='setOrientToAuto' and count(parameter)=0]"
		[Register ("setOrientToAuto", "()V", "GetSetOrientToAutoHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMarkerElementInvoker, PrinterBinding")]
		void SetOrientToAuto ();
	}
}
