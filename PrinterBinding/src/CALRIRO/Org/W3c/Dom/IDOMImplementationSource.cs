using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>This interface permits a DOM implementer to supply one or more implementations, based upon requested features and versions, as specified in DOM Level 3 Core: DOM Implementation.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMImplementationSource
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMImplementationSource", "", "CALRIRO.Org.W3c.Dom.IDOMImplementationSourceInvoker")]
	public partial interface IDOMImplementationSource : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// getDOMImplementation
		/// </java-name>
		[Register ("getDOMImplementation", "(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementation_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDOMImplementationSourceInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IDOMImplementation GetDOMImplementation (string p0);

		/// <java-name>
		/// getDOMImplementationList
		/// </java-name>
		[Register ("getDOMImplementationList", "(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementationList;", "GetGetDOMImplementationList_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDOMImplementationSourceInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IDOMImplementationList GetDOMImplementationList (string p0);

	}
}
