using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  <para> Basic error handler interface for XNI parsers.</para><para> This interface is implemented by applications of the parser to customize the error reporting mechanism and is used within the parser to flag any error that occurs during the parsing of an XML document.</para></summary>
	/// <remarks>
	///  <para> Basic error handler interface for XNI parsers.</para><para> This interface is implemented by applications of the parser to customize the error reporting mechanism and is used within the parser to flag any error that occurs during the parsing of an XML document.</para>
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLErrorHandler", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandlerInvoker")]
	public interface IXMLErrorHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		/// <summary>
		/// All three callbacks share one shape: two strings and the parse exception, which may
		/// carry position details.
		/// </summary>
		[Register ("error", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandlerInvoker, PrinterBinding")]
		void Error (string p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException p2);

		/// <summary>
		/// After a fatal error the parser is not expected to continue the parse normally.
		/// </summary>
		[Register ("fatalError", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandlerInvoker, PrinterBinding")]
		void FatalError (string p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException p2);

		/// <summary>
		/// Warnings are the least severe level of the three.
		/// </summary>
		[Register ("warning", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandlerInvoker, PrinterBinding")]
		void Warning (string p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException p2);

		#endregion
	}
}
