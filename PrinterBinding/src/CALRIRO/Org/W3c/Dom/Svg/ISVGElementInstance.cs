/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGElementInstance, a node in the instance tree
 * built for content referenced by an SVG use element. It extends the event-target interface, so
 * events can be dispatched at an instance rather than only at real elements. Every member is a
 * get-only navigation or lookup property, mapped by its Register attribute to a no-argument Java
 * getter whose JNI return type matches the C# property type. The tree can be walked through
 * ParentNode, FirstChild, LastChild and the sibling links, or through the ChildNodes list.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGElementInstance", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker")]
	public partial interface ISVGElementInstance : global::CALRIRO.Org.W3c.Dom.Events.IEventTarget {

		/// <summary>
		/// ChildNodes returns a list wrapper rather than an array; read its Length and call Item
		/// with indexes 0 to Length - 1 to visit the children in order.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceList ChildNodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getChildNodes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChildNodes", "()Lmf/org/w3c/dom/svg/SVGElementInstanceList;", "GetGetChildNodesHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// CorrespondingElement is the element in the referenced content that this instance
		/// mirrors, typed as the general SVG element interface.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement CorrespondingElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getCorrespondingElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCorrespondingElement", "()Lmf/org/w3c/dom/svg/SVGElement;", "GetGetCorrespondingElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// CorrespondingUseElement is the use element whose instance tree contains this node, which
		/// lets a handler get from a mirrored instance back to the referencing element.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGUseElement CorrespondingUseElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getCorrespondingUseElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCorrespondingUseElement", "()Lmf/org/w3c/dom/svg/SVGUseElement;", "GetGetCorrespondingUseElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// FirstChild and LastChild return the same instance when there is exactly one child.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance FirstChild {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getFirstChild' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstChild", "()Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetGetFirstChildHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// LastChild, followed by repeated PreviousSibling steps, walks the children in reverse
		/// order.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance LastChild {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getLastChild' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastChild", "()Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetGetLastChildHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// NextSibling steps through children in document order; starting at FirstChild and
		/// following it reaches LastChild.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance NextSibling {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getNextSibling' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextSibling", "()Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetGetNextSiblingHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// ParentNode moves up one level in the instance tree and returns an instance, not a plain
		/// DOM node.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance ParentNode {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getParentNode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParentNode", "()Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetGetParentNodeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// PreviousSibling is the reverse of NextSibling: for siblings A then B, B.PreviousSibling
		/// is A and A.NextSibling is B.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance PreviousSibling {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstance']) = 1]/method[@name='getPreviousSibling' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreviousSibling", "()Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetGetPreviousSiblingHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceInvoker, PrinterBinding")]
			get;
		}

	}
}
