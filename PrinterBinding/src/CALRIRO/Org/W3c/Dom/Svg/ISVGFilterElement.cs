/*
 * Binds the Java SVGFilterElement interface. It extends the element, node, external-resources,
 * language-space, stylable and URI-reference interfaces, but not
 * ISVGFilterPrimitiveStandardAttributes, so its Height, Width, GetX and GetY are declared here on
 * their own. Read-only getters return integer, enumeration and length wrappers. The one write
 * member, SetFilterRes, has the JNI signature (II)V: two Java ints and no return value. Its
 * parameters are named p0 and p1, so callers must follow the Java argument order.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFilterElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker")]
	public interface ISVGFilterElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, global::CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getFilterResX' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger FilterResX {
			// FilterResX and FilterResY are integer wrappers without setters, so SetFilterRes is
			// the only write path this interface declares.
			[Register ("getFilterResX", "()Lmf/org/w3c/dom/svg/SVGAnimatedInteger;", "GetGetFilterResXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getFilterResY' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger FilterResY {
			// This has the same signature as FilterResX, so the Java name is the only thing
			// separating the two lookups.
			[Register ("getFilterResY", "()Lmf/org/w3c/dom/svg/SVGAnimatedInteger;", "GetGetFilterResYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getFilterUnits' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration FilterUnits {
			// FilterUnits and PrimitiveUnits both return enumeration wrappers with identical
			// signatures.
			[Register ("getFilterUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetFilterUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getHeight' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Height {
			// Height is a length wrapper, SVGAnimatedLength, not a number wrapper, so its
			// signature names a different Java type from the FE getters above.
			[Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getPrimitiveUnits' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration PrimitiveUnits {
			// Keep the Java name, getPrimitiveUnits, in step with the handler name,
			// GetGetPrimitiveUnitsHandler, when editing.
			[Register ("getPrimitiveUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetPrimitiveUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getWidth' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength Width {
			// Width pairs with Height. Both connectors point at ISVGFilterElementInvoker, not at
			// the filter-primitive Invoker that declares getters with the same names.
			[Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetX ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedLength GetY ();
		// Metadata.xml XPath reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFilterElement']/method[@name='setFilterRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFilterRes", "(II)V", "GetSetFilterRes_IIHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFilterElementInvoker, PrinterBinding")]
		void SetFilterRes (int p0, int p1);
	}
}
