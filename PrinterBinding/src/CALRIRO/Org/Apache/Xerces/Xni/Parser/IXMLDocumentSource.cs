/*
 * Binds a Java document source whose only member is a read-write DocumentHandler slot. The source
 * uses that slot to hold the handler it is connected to.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{
	[Register ("mf/org/apache/xerces/xni/parser/XMLDocumentSource", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSourceInvoker")]
	public interface IXMLDocumentSource : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Properties"

		/// <summary>
		/// The getter and setter map to the separate Java methods getDocumentHandler and
		/// setDocumentHandler. Each has its own connector on IXMLDocumentSourceInvoker.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler { [Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSourceInvoker, PrinterBinding")] get; [Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSourceInvoker, PrinterBinding")] set; }

		#endregion
	}
}
