/*
 * Binds a Java pull-style parser configuration. On top of IXMLParserConfiguration it adds
 * SetInputSource, a Parse overload that takes and returns a boolean, and Cleanup. The new Parse
 * sits beside the inherited Parse(XMLInputSource), and only their JNI signatures tell them apart.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  The pull parser configuration interface for XNI parsers.
	/// </summary>
	/// <remarks>
	///  The pull parser configuration interface for XNI parsers.
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLPullParserConfiguration", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfigurationInvoker")]
	public interface IXMLPullParserConfiguration : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		[Register ("cleanup", "()V", "GetCleanupHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfigurationInvoker, PrinterBinding")]
		void Cleanup ();

		/// <summary>
		/// Unlike the inherited Parse, this overload takes no input source itself. The only input
		/// path this interface declares is SetInputSource.
		/// </summary>
		[Register ("parse", "(Z)Z", "GetParse_ZHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfigurationInvoker, PrinterBinding")]
		bool Parse (bool p0);

		/// <summary>
		/// This has the same Java name and signature as the SetInputSource members on
		/// IXMLDocumentScanner and IXMLDTDScanner, but it is bound through
		/// IXMLPullParserConfigurationInvoker.
		/// </summary>
		[Register ("setInputSource", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetSetInputSource_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLPullParserConfigurationInvoker, PrinterBinding")]
		void SetInputSource (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0);

		#endregion
	}
}
