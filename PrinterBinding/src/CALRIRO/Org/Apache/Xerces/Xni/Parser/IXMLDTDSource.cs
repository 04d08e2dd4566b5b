using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  This interface represents something a DTD handler gets its events from. DTD sources are connected to DTD handlers with an homogeneous, asynchronous interface.  <p> The core components of the parser are a pipeline of DTD sources and handlers. The pipeline consists of exactly one source (representing the content producer, like the reader or namespace binder) and one handler (representing the content consumer, like the namespace binder or validator).  <p> Note that the pipeline is often split into two segments, one being responsible for the actual parsing and the other responsible for the validation. The rational behind this separation is that during schema processing, the pipeline is created without validation (scanning and binding).  There are some namespace bindings which occur during validation.  The pipeline is finally setup as a loop where the namespace binder feeds into the actual validator hooked up to the reader. What is actually done is that a DTD source is pushed against a DTD handler as indicated by the setupDTD() method.
	/// </summary>
	/// <remarks>
	///  This interface represents something a DTD handler gets its events from. DTD sources are connected to DTD handlers with an homogeneous, asynchronous interface.  <p> The core components of the parser are a pipeline of DTD sources and handlers. The pipeline consists of exactly one source (representing the content producer, like the reader or namespace binder) and one handler (representing the content consumer, like the namespace binder or validator).  <p> Note that the pipeline is often split into two segments, one being responsible for the actual parsing and the other responsible for the validation. The rational behind this separation is that during schema processing, the pipeline is created without validation (scanning and binding).  There are some namespace bindings which occur during validation.  The pipeline is finally setup as a loop where the namespace binder feeds into the actual validator hooked up to the reader. What is actually done is that a DTD source is pushed against a DTD handler as indicated by the setupDTD() method.
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLDTDSource", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSourceInvoker")]
	public interface IXMLDTDSource : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Properties"

		/// <summary>
		/// Connects this source to its single handler in the pipeline; replacing it redirects every
		/// later DTD event.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler DTDHandler { [Register ("getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;", "GetGetDTDHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSourceInvoker, PrinterBinding")] get; [Register ("setDTDHandler", "(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V", "GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSourceInvoker, PrinterBinding")] set; }

		#endregion
	}
}
