using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  Defines a component that can source DTD content model to a DTD content model handler. <p> This interface, in conjunction with the core handler interfaces, defines the only communication between a DTD scanner and the rest of the parser. </p>
	/// </summary>
	/// <remarks>
	///  Defines a component that can source DTD content model to a DTD content model handler. <p> This interface, in conjunction with the core handler interfaces, defines the only communication between a DTD scanner and the rest of the parser. </p>
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLDTDContentModelSource", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSourceInvoker")]
	public interface IXMLDTDContentModelSource : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Properties"

		/// <summary>
		/// Both accessor directions are registered, so a handler assigned from managed code is what
		/// the Java scanner calls into.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler DTDContentModelHandler { [Register ("getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", "GetGetDTDContentModelHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSourceInvoker, PrinterBinding")] get; [Register ("setDTDContentModelHandler", "(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V", "GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSourceInvoker, PrinterBinding")] set; }

		#endregion
	}
}
