/*
 * Binds the Java SVGTransformList interface so C# can read and edit an ordered list of
 * ISVGTransform items held in Java. Items are addressed by Java int indices, and NumberOfItems
 * reports how many there are. The methods that take a transform argument (AppendItem, Initialize,
 * InsertItemBefore, ReplaceItem) each return an ISVGTransform, as do GetItem and RemoveItem, while
 * Clear returns nothing. Consolidate takes no arguments and returns one transform, and
 * CreateSVGTransformFromMatrix turns an ISVGMatrix into a transform. Every call goes through
 * ISVGTransformListInvoker, using the Java name and JNI descriptor in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']"
	[Register ("mf/org/w3c/dom/svg/SVGTransformList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker")]
	public partial interface ISVGTransformList : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/property[@name='numberOfItems']"
		int NumberOfItems {
			// The count is read through getNumberOfItems (descriptor ()I) and has no setter. Calls
			// such as AppendItem, InsertItemBefore, RemoveItem, Initialize and Clear can change
			// the list, so a count read before one of them should be read again afterwards before
			// it is used as an index bound.
			[Register ("getNumberOfItems", "()I", "GetGetNumberOfItemsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='appendItem' and count(parameter)=1 and parameter[1][@type='SVGTransform']]"
		[Register ("appendItem", "(Lmf/org/w3c/dom/svg/SVGTransform;)Lmf/org/w3c/dom/svg/SVGTransform;", "GetAppendItem_Lmf_org_w3c_dom_svg_SVGTransform_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform AppendItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='consolidate' and count(parameter)=0]"
		[Register ("consolidate", "()Lmf/org/w3c/dom/svg/SVGTransform;", "GetConsolidateHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform Consolidate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='createSVGTransformFromMatrix' and count(parameter)=1 and parameter[1][@type='SVGMatrix']]"
		[Register ("createSVGTransformFromMatrix", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGTransform;", "GetCreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform CreateSVGTransformFromMatrix (global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lmf/org/w3c/dom/svg/SVGTransform;", "GetGetItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform GetItem (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='SVGTransform']]"
		[Register ("initialize", "(Lmf/org/w3c/dom/svg/SVGTransform;)Lmf/org/w3c/dom/svg/SVGTransform;", "GetInitialize_Lmf_org_w3c_dom_svg_SVGTransform_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform Initialize (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='insertItemBefore' and count(parameter)=2 and parameter[1][@type='SVGTransform'] and parameter[2][@type='int']]"
		[Register ("insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGTransform;I)Lmf/org/w3c/dom/svg/SVGTransform;", "GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGTransform_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform InsertItemBefore (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeItem", "(I)Lmf/org/w3c/dom/svg/SVGTransform;", "GetRemoveItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform RemoveItem (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransformList']/method[@name='replaceItem' and count(parameter)=2 and parameter[1][@type='SVGTransform'] and parameter[2][@type='int']]"
		[Register ("replaceItem", "(Lmf/org/w3c/dom/svg/SVGTransform;I)Lmf/org/w3c/dom/svg/SVGTransform;", "GetReplaceItem_Lmf_org_w3c_dom_svg_SVGTransform_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform ReplaceItem (global::CALRIRO.Org.W3c.Dom.Svg.ISVGTransform p0, int p1);

	}
}
