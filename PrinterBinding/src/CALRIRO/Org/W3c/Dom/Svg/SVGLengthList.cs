using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']"
	[Register ("mf/org/w3c/dom/svg/SVGLengthList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker")]
	public interface ISVGLengthList : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='getNumberOfItems' and count(parameter)=0]"
		int NumberOfItems {
			// NumberOfItems is read through JNI on each access. It returns a Java int, "I" in the
			// signature. The index arguments of GetItem, InsertItemBefore, RemoveItem and
			// ReplaceItem are the same int type.
			[Register ("getNumberOfItems", "()I", "GetGetNumberOfItemsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='appendItem' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.svg.SVGLength']]"
		[Register ("appendItem", "(Lmf/org/w3c/dom/svg/SVGLength;)Lmf/org/w3c/dom/svg/SVGLength;", "GetAppendItem_Lmf_org_w3c_dom_svg_SVGLength_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength AppendItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lmf/org/w3c/dom/svg/SVGLength;", "GetGetItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength GetItem (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.svg.SVGLength']]"
		[Register ("initialize", "(Lmf/org/w3c/dom/svg/SVGLength;)Lmf/org/w3c/dom/svg/SVGLength;", "GetInitialize_Lmf_org_w3c_dom_svg_SVGLength_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength Initialize (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='insertItemBefore' and count(parameter)=2 and parameter[1][@type='org.w3c.dom.svg.SVGLength'] and parameter[2][@type='int']]"
		[Register ("insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGLength;I)Lmf/org/w3c/dom/svg/SVGLength;", "GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGLength_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength InsertItemBefore (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeItem", "(I)Lmf/org/w3c/dom/svg/SVGLength;", "GetRemoveItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength RemoveItem (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGLengthList']/method[@name='replaceItem' and count(parameter)=2 and parameter[1][@type='org.w3c.dom.svg.SVGLength'] and parameter[2][@type='int']]"
		[Register ("replaceItem", "(Lmf/org/w3c/dom/svg/SVGLength;I)Lmf/org/w3c/dom/svg/SVGLength;", "GetReplaceItem_Lmf_org_w3c_dom_svg_SVGLength_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGLengthListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength ReplaceItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGLength p0, int p1);
	}
}
