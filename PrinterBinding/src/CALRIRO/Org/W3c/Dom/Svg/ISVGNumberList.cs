/*
 * Lets C# code read and edit a Java SVG number list through JNI. Each member records the Java
 * method name and the JNI signature used to call across. It also names a handler on
 * ISVGNumberListInvoker in the PrinterBinding assembly, which the runtime looks up when Java calls
 * a managed implementation. Items cross as ISVGNumber wrappers, and positions cross as Java int
 * indexes.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	/// <summary>
	/// The third argument names the invoker class the runtime builds to wrap a Java object that has
	/// no managed subclass, so renaming or removing that class breaks casts to this interface.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGNumberList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker")]
	public interface ISVGNumberList : global::Android.Runtime.IJavaObject, IDisposable {
	#region Methods
		[global::Android.Runtime.RegisterAttribute ("appendItem", "(Lmf/org/w3c/dom/svg/SVGNumber;)Lmf/org/w3c/dom/svg/SVGNumber;", "GetAppendItem_Lmf_org_w3c_dom_svg_SVGNumber_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")]
		ISVGNumber AppendItem (ISVGNumber p0);
		[global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")]
		void Clear ();
		/// <summary>
		/// The "(I)" in the signature sends p0 as a 32-bit Java int index, and the Java SVGNumber
		/// that comes back is wrapped as ISVGNumber.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getItem", "(I)Lmf/org/w3c/dom/svg/SVGNumber;", "GetGetItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")]
		ISVGNumber GetItem (int p0);
		[global::Android.Runtime.RegisterAttribute ("initialize", "(Lmf/org/w3c/dom/svg/SVGNumber;)Lmf/org/w3c/dom/svg/SVGNumber;", "GetInitialize_Lmf_org_w3c_dom_svg_SVGNumber_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")]
		ISVGNumber Initialize (ISVGNumber p0);
		/// <summary>
		/// The JNI signature keeps the C# argument order: p0 crosses as the SVGNumber, then p1 as a
		/// Java int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGNumber;I)Lmf/org/w3c/dom/svg/SVGNumber;", "GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGNumber_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")]
		ISVGNumber InsertItemBefore (ISVGNumber p0, int p1);
		[global::Android.Runtime.RegisterAttribute ("removeItem", "(I)Lmf/org/w3c/dom/svg/SVGNumber;", "GetRemoveItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")]
		ISVGNumber RemoveItem (int p0);
		/// <summary>
		/// The parameter layout is the same as InsertItemBefore, with an SVGNumber followed by an
		/// int, but the call binds to the Java replaceItem method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("replaceItem", "(Lmf/org/w3c/dom/svg/SVGNumber;I)Lmf/org/w3c/dom/svg/SVGNumber;", "GetReplaceItem_Lmf_org_w3c_dom_svg_SVGNumber_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")]
		ISVGNumber ReplaceItem (ISVGNumber p0, int p1);
	#endregion
	#region Properties
		/// <summary>
		/// Only a getter is registered, mapping to getNumberOfItems with return "I", so the count
		/// changes only through the methods above.
		/// </summary>
		int NumberOfItems {
			[global::Android.Runtime.Register("getNumberOfItems", "()I", "GetGetNumberOfItemsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGNumberListInvoker, PrinterBinding")] get;
		}
	#endregion
	}
}
