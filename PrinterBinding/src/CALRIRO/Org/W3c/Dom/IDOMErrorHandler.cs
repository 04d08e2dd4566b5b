using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>DOMErrorHandler is a callback interface that the DOM implementation can call when reporting errors that happens while processing XML data, or when doing some other processing (e.g. validating a document).</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMErrorHandler
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMErrorHandler", "", "CALRIRO.Org.W3c.Dom.IDOMErrorHandlerInvoker")]
	public partial interface IDOMErrorHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// handleError
		/// </java-name>
		[Register ("handleError", "(Lmf/org/w3c/dom/DOMError;)Z", "GetHandleError_Lmf_org_w3c_dom_DOMError_Handler:CALRIRO.Org.W3c.Dom.IDOMErrorHandlerInvoker, PrinterBinding")]
		bool HandleError (global::CALRIRO.Org.W3c.Dom.IDOMError p0);

	}
}
