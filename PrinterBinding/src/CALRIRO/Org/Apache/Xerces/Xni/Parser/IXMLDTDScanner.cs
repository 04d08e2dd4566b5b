using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  Defines a DTD scanner. The job of the scanner is to scan the DTD portion of the XML document. <p> This interface defines all that is necessary for a DTD scanner to work with an arbitrary XML component chain.
	/// </summary>
	/// <remarks>
	///  Defines a DTD scanner. The job of the scanner is to scan the DTD portion of the XML document. <p> This interface defines all that is necessary for a DTD scanner to work with an arbitrary XML component chain.
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLDTDScanner", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScannerInvoker")]
	public interface IXMLDTDScanner : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource
	{

		#region "Methods"
		/// <summary>
		/// Both scan methods return a Java boolean; the flag argument and result carry the
		/// scanner's state, and the callers choose how to use them.
		/// </summary>
		[Register ("scanDTDExternalSubset", "(Z)Z", "GetScanDTDExternalSubset_ZHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScannerInvoker, PrinterBinding")]
		bool ScanDTDExternalSubset (bool p0);

		/// <summary>
		/// Three boolean flags in a fixed order, matching "(ZZZ)Z"; swapping them changes behaviour
		/// without a compile error.
		/// </summary>
		[Register ("scanDTDInternalSubset", "(ZZZ)Z", "GetScanDTDInternalSubset_ZZZHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScannerInvoker, PrinterBinding")]
		bool ScanDTDInternalSubset (bool p0, bool p1, bool p2);

		/// <summary>
		/// The input source must be set before scanning begins.
		/// </summary>
		[Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScannerInvoker, PrinterBinding")]
		void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0);

		#endregion
	}
}
