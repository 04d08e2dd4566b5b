/*
 * Binds a Java grammar-loading interface so C# code can configure a loader and ask it for a
 * grammar. Configuration uses string-keyed features, which hold bool values, and string-keyed
 * properties, which hold Java objects; the loader reports the keys it recognizes as string arrays.
 * Three further settable properties hold the entity resolver, the error handler and the locale.
 * LoadGrammar takes an XMLInputSource and returns an IGrammar. Each member's Register attribute
 * pairs a Java method name with its JNI signature and with a connector naming a handler on
 * IXMLGrammarLoaderInvoker in the PrinterBinding assembly.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni.grammars']/interface[@name='XMLGrammarLoader']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLGrammarLoader", "", "CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker")]
	public interface IXMLGrammarLoader : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The signature "(Ljava/lang/String;)Z" takes one Java String and returns a Java boolean,
		/// which maps to C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
		bool GetFeature (string featureId);

		/// <summary>
		/// EntityResolver, ErrorHandler and Locale each register their getter and setter
		/// separately. Reading a value and writing one therefore call two distinct Java methods,
		/// for example getEntityResolver and setEntityResolver.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
			[global::Android.Runtime.Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
			set;
		}

		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			[global::Android.Runtime.Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", "GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Returns Java.Lang.Object rather than a typed value. Callers must convert the result to
		/// whatever type they expect for the given property id.
		/// </summary>
		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
		global::Java.Lang.Object GetProperty (string propertyId);

		/// <summary>
		/// The return type "[Ljava/lang/String;" is a Java String array, surfaced here as string[].
		/// </summary>
		[global::Android.Runtime.Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
		string[] GetRecognizedFeatures ();

		[global::Android.Runtime.Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
		string[] GetRecognizedProperties ();

		global::Java.Util.Locale Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The parameter is XMLInputSource, a class type rather than an interface. The JNI
		/// signature returns the Java Grammar type, which is bound here as IGrammar.
		/// </summary>
		[global::Android.Runtime.Register ("loadGrammar", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetLoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar LoadGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source);

		/// <summary>
		/// The connector name flattens the signature: "(Ljava/lang/String;Z)V" becomes
		/// "Ljava_lang_String_Z", with each '/' and ';' turned into '_', followed by "Handler".
		/// </summary>
		[global::Android.Runtime.Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
		void SetFeature (string featureId, bool state);

		/// <summary>
		/// The value parameter is typed Java.Lang.Object, so any Java-backed object can be passed,
		/// matching what GetProperty returns.
		/// </summary>
		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoaderInvoker, PrinterBinding")]
		void SetProperty (string propertyId, global::Java.Lang.Object value);
	}
}
