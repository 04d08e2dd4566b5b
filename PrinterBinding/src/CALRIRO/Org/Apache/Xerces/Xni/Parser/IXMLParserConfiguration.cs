/*
 * Binds the Java parser configuration. It extends IXMLComponentManager with writable handler,
 * resolver and locale slots, with calls to set and register features and properties, and with a
 * Parse entry point that takes an XMLInputSource. Handlers and settings are stored on the
 * configuration through these properties and setters, and the parser then uses them. Each property
 * pairs a get and a set registration, and each method pairs a Java name and JNI signature with a
 * connector on IXMLParserConfigurationInvoker.
 */
using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  <para> The basic configuration interface for XNI parsers.</para><para> This interface defines the standard mechanism for setting the basic configuration of the parser such as the entity and error resolvers, the document and content handlers that the parser should use to fill in the SAX or XNI callback handlers.</para></summary>
	/// <remarks>
	///  <para> The basic configuration interface for XNI parsers.</para><para> This interface defines the standard mechanism for setting the basic configuration of the parser such as the entity and error resolvers, the document and content handlers that the parser should use to fill in the SAX or XNI callback handlers.</para>
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLParserConfiguration", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker")]
	public interface IXMLParserConfiguration : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Properties"

		/// <summary>
		/// This has the same Java name and signature as on IXMLDTDContentModelSource, but its
		/// connector is on IXMLParserConfigurationInvoker, so the two interfaces bind separately.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler DTDContentModelHandler { [Register ("getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;", "GetGetDTDContentModelHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] get; [Register ("setDTDContentModelHandler", "(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V", "GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] set; }

		/// <summary>
		/// DTDHandler and DocumentHandler mirror IXMLDTDSource and IXMLDocumentSource without
		/// inheriting them, because this interface inherits only IXMLComponentManager.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler DTDHandler { [Register ("getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;", "GetGetDTDHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] get; [Register ("setDTDHandler", "(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V", "GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] set; }

		global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler { [Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] get; [Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] set; }

		/// <summary>
		/// The resolver set here is an IXMLEntityResolver, whose ResolveEntity maps a resource
		/// identifier to an XMLInputSource.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver { [Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] get; [Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] set; }

		/// <summary>
		/// The handler set here receives warning, error and fatal error calls, each carrying two
		/// strings and an XMLParseException, as IXMLErrorHandler declares.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler { [Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] get; [Register ("setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", "GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] set; }

		/// <summary>
		/// The locale crosses as a java.util.Locale object and not as a .NET CultureInfo.
		/// </summary>
		global::Java.Util.Locale Locale { [Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] get; [Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")] set; }


		#endregion

		#region "Methods"
		/// <summary>
		/// AddRecognizedFeatures and AddRecognizedProperties take only names, as a Java String
		/// array, and pass no values with them.
		/// </summary>
		[Register ("addRecognizedFeatures", "([Ljava/lang/String;)V", "GetAddRecognizedFeatures_arrayLjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")]
		void AddRecognizedFeatures (string[] p0);

		[Register ("addRecognizedProperties", "([Ljava/lang/String;)V", "GetAddRecognizedProperties_arrayLjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")]
		void AddRecognizedProperties (string[] p0);

		/// <summary>
		/// GetFeature and GetProperty repeat the IXMLComponentManager members with identical Java
		/// signatures. That gives them connectors on this interface's invoker, and a C# implementer
		/// can meet both declarations with one public method each.
		/// </summary>
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")]
		bool GetFeature (string p0);

		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")]
		global::Java.Lang.Object GetProperty (string p0);

		/// <summary>
		/// Returns nothing, and its signature differs from the pull configuration's "(Z)Z" parse,
		/// so the two overloads don't clash.
		/// </summary>
		[Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")]
		void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0);

		/// <summary>
		/// A feature value crosses as a primitive Java boolean ("Z"). SetProperty takes a
		/// Java.Lang.Object, so a managed value has to be a Java object before it is passed.
		/// </summary>
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")]
		void SetFeature (string p0, bool p1);

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfigurationInvoker, PrinterBinding")]
		void SetProperty (string p0, global::Java.Lang.Object p1);

		#endregion
	}
}
