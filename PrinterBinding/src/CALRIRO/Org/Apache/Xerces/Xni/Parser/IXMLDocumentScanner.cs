using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  <para> The document scanner interface for XNI parser components.</para><para> This interface allows un uncoupled implementation of the parser components. For example, a standard parser configuration might use a document scanner that implements the XML 1.0 specification and a namespace binder. But not every parser has to use the same document scanner.</para><para> A parser configuration could also consist of a document scanner that implemented the Namespaces in XML specification or followed the XML 1.1 specification. Any combination of document scanners, document sources, document handlers, etc. is possible. This interface provides a standard contract for this behavior.</para></summary>
	/// <remarks>
	///  <para> The document scanner interface for XNI parser components.</para><para> This interface allows un uncoupled implementation of the parser components. For example, a standard parser configuration might use a document scanner that implements the XML 1.0 specification and a namespace binder. But not every parser has to use the same document scanner.</para><para> A parser configuration could also consist of a document scanner that implemented the Namespaces in XML specification or followed the XML 1.1 specification. Any combination of document scanners, document sources, document handlers, etc. is possible. This interface provides a standard contract for this behavior.</para>
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLDocumentScanner", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScannerInvoker")]
	public interface IXMLDocumentScanner : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		/// <summary>
		/// The boolean argument and result come from Java's "(Z)Z" signature; the flag's meaning is
		/// not named in this binding.
		/// </summary>
		[Register ("scanDocument", "(Z)Z", "GetScanDocument_ZHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScannerInvoker, PrinterBinding")]
		bool ScanDocument (bool p0);

		/// <summary>
		/// Sets the document input; set it before calling ScanDocument.
		/// </summary>
		[Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentScannerInvoker, PrinterBinding")]
		void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0);

		#endregion
	}
}
