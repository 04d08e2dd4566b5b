/*
 * Binds a Java interface that holds five string identifiers for a resource: base, expanded and
 * literal system ids, a namespace and a public id. Every property registers both a Java getter and
 * a Java setter, so each value can be read and replaced. IXMLGrammarDescription extends this
 * interface, so grammar descriptions carry the same five properties.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLResourceIdentifier']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLResourceIdentifier", "", "CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker")]
	public interface IXMLResourceIdentifier : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The getter signature "()Ljava/lang/String;" and the setter signature
		/// "(Ljava/lang/String;)V" recur across all five properties. Only the Java method names and
		/// the connectors differ.
		/// </summary>
		string BaseSystemId {
			[global::Android.Runtime.Register ("getBaseSystemId", "()Ljava/lang/String;", "GetGetBaseSystemIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			get;
			// The setter connector flattens its signature into its name, as in
			// "GetSetBaseSystemId_Ljava_lang_String_Handler". The getter connector is simply
			// "GetGetBaseSystemIdHandler".
			[global::Android.Runtime.Register ("setBaseSystemId", "(Ljava/lang/String;)V", "GetSetBaseSystemId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			set;
		}

		string ExpandedSystemId {
			[global::Android.Runtime.Register ("getExpandedSystemId", "()Ljava/lang/String;", "GetGetExpandedSystemIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setExpandedSystemId", "(Ljava/lang/String;)V", "GetSetExpandedSystemId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			set;
		}

		string LiteralSystemId {
			[global::Android.Runtime.Register ("getLiteralSystemId", "()Ljava/lang/String;", "GetGetLiteralSystemIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setLiteralSystemId", "(Ljava/lang/String;)V", "GetSetLiteralSystemId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Namespace is the only property in this interface with no same-named getter on
		/// IXMLLocator.
		/// </summary>
		string Namespace {
			[global::Android.Runtime.Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setNamespace", "(Ljava/lang/String;)V", "GetSetNamespace_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// PublicId and the three system-id properties also appear on IXMLLocator, get-only, under
		/// the same Java getter names.
		/// </summary>
		string PublicId {
			[global::Android.Runtime.Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setPublicId", "(Ljava/lang/String;)V", "GetSetPublicId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifierInvoker, PrinterBinding")]
			set;
		}

	}
}
