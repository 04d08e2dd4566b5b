using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>The DOMStringList interface provides the abstraction of an ordered collection of DOMString values, without defining or constraining how this collection is implemented.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMStringList
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMStringList", "", "CALRIRO.Org.W3c.Dom.IDOMStringListInvoker")]
	public partial interface IDOMStringList : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// getLength
		/// </java-name>
		int Length
		{
			// Valid indexes for Item run from 0 to Length minus 1. An index at or past Length
			// returns null rather than throwing.
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.IDOMStringListInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// contains
		/// </java-name>
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDOMStringListInvoker, PrinterBinding")]
		bool Contains (string p0);

		/// <summary>
		/// <para>Returns the index<sup>th</sup> item in the collection. If index is greater than or equal to the number of items in the list, this returns null. </para>
		/// </summary>
		/// <returns>
		/// <para>The item at the indexth position in the DOMStringList, or null if that is not a valid index. </para>
		/// </returns>
		/// <java-name>
		/// item
		/// </java-name>
		[Register ("item", "(I)Ljava/lang/String;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.IDOMStringListInvoker, PrinterBinding")]
		string Item (int p0);

	}
}
