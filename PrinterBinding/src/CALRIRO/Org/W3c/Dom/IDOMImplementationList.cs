using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>The DOMImplementationList interface provides the abstraction of an ordered collection of DOM implementations, without defining or constraining how this collection is implemented. The items in the DOMImplementationList are accessible via an integral index, starting from 0.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMImplementationList
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMImplementationList", "", "CALRIRO.Org.W3c.Dom.IDOMImplementationListInvoker")]
	public partial interface IDOMImplementationList : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// getLength
		/// </java-name>
		int Length
		{
			// Items are indexed from 0, so valid arguments to Item run from 0 to Length minus 1.
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.IDOMImplementationListInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// item
		/// </java-name>
		[Register ("item", "(I)Lmf/org/w3c/dom/DOMImplementation;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.IDOMImplementationListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IDOMImplementation Item (int p0);

	}
}
