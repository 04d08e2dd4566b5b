/*
 * Binds a read-only Java interface that reports a position and the identity of the current input.
 * Nine getters return the system ids, the public id, the encoding, the XML version, and the line,
 * column and character-offset counters. None of them has a registered setter, so values can only
 * be read through this interface.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLLocator']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLLocator", "", "CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker")]
	public interface IXMLLocator : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// BaseSystemId, ExpandedSystemId, LiteralSystemId and PublicId share their names with
		/// properties of IXMLResourceIdentifier, but this interface does not inherit that one. Here
		/// each of the four is get-only.
		/// </summary>
		string BaseSystemId {
			[global::Android.Runtime.Register ("getBaseSystemId", "()Ljava/lang/String;", "GetGetBaseSystemIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// CharacterOffset, ColumnNumber and LineNumber use the JNI signature "()I". That returns a
		/// 32-bit Java int, which maps directly to C# int.
		/// </summary>
		int CharacterOffset {
			[global::Android.Runtime.Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		int ColumnNumber {
			[global::Android.Runtime.Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The encoding is returned as a Java String, through the same "()Ljava/lang/String;"
		/// signature as the id getters.
		/// </summary>
		string Encoding {
			[global::Android.Runtime.Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		string ExpandedSystemId {
			[global::Android.Runtime.Register ("getExpandedSystemId", "()Ljava/lang/String;", "GetGetExpandedSystemIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		string LiteralSystemId {
			[global::Android.Runtime.Register ("getLiteralSystemId", "()Ljava/lang/String;", "GetGetLiteralSystemIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		string PublicId {
			[global::Android.Runtime.Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// XMLVersion is a string read through "()Ljava/lang/String;", not a number.
		/// </summary>
		string XMLVersion {
			[global::Android.Runtime.Register ("getXMLVersion", "()Ljava/lang/String;", "GetGetXMLVersionHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLLocatorInvoker, PrinterBinding")]
			get;
		}

	}
}
