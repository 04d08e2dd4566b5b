/*
 * Wraps a Java ASNamedObjectMap, which holds IASObject entries. Entries can be found by a single
 * name or by a pair of strings through the NS variants. They can also be read by position through
 * Item, with Length giving the count. SetNamedItem, SetNamedItemNS, RemoveNamedItem and
 * RemoveNamedItemNS each take or remove an entry and return an IASObject. Every member is a JNI
 * call routed through IASNamedObjectMapInvoker, so the collection's state lives only on the Java
 * side. Nothing is cached in the managed wrapper.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']"
	[Register ("mf/org/apache/xerces/dom3/as/ASNamedObjectMap", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IASNamedObjectMap : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature "()I" returns a Java int, and each read of the property calls into Java.
		/// Positional reads use Item with indices from 0 up to Length - 1; for example, a Length of
		/// 3 gives indices 0, 1 and 2. Because the map can change through SetNamedItem or
		/// RemoveNamedItem, read Length again after such calls instead of keeping an earlier count
		/// as a loop bound.
		/// </summary>
		int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='getNamedItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNamedItem", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetGetNamedItem_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject GetNamedItem (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='getNamedItemNS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject GetNamedItemNS (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("item", "(I)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetItem_IHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject Item (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='removeNamedItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeNamedItem", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetRemoveNamedItem_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject RemoveNamedItem (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='removeNamedItemNS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject RemoveNamedItemNS (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='setNamedItem' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASObject']]"
		[Register ("setNamedItem", "(Lmf/org/apache/xerces/dom3/as/ASObject;)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetSetNamedItem_Lmf_org_apache_xerces_dom3_as_ASObject_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject SetNamedItem (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNamedObjectMap']/method[@name='setNamedItemNS' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASObject']]"
		[Register ("setNamedItemNS", "(Lmf/org/apache/xerces/dom3/as/ASObject;)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetSetNamedItemNS_Lmf_org_apache_xerces_dom3_as_ASObject_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMapInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject SetNamedItemNS (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0);

	} // ASNamedObjectMap
}
