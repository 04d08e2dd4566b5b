using System;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']"
	[Register ("mf/org/apache/xerces/xni/XMLAttributes", "", "CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker")]
	public partial interface IXMLAttributes : IJavaObject, IDisposable
	{

		int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='addAttribute' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addAttribute", "(Lmf/org/apache/xerces/xni/QName;Ljava/lang/String;Ljava/lang/String;)I", "GetAddAttribute_Lmf_org_apache_xerces_xni_QName_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		int AddAttribute (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getAugmentations' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAugmentations", "(I)Lmf/org/apache/xerces/xni/Augmentations;", "GetGetAugmentations_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations GetAugmentations (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getAugmentations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAugmentations", "(Ljava/lang/String;)Lmf/org/apache/xerces/xni/Augmentations;", "GetGetAugmentations_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations GetAugmentations (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getAugmentations' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAugmentations", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xni/Augmentations;", "GetGetAugmentations_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations GetAugmentations (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		int GetIndex (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getIndex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		int GetIndex (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getLocalName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLocalName", "(I)Ljava/lang/String;", "GetGetLocalName_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetLocalName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='mf.org.apache.xerces.xni.QName']]"
		[Register ("getName", "(ILmf/org/apache/xerces/xni/QName;)V", "GetGetName_ILmf_org_apache_xerces_xni_QName_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void GetName (int p0, global::CALRIRO.Org.Apache.Xerces.Xni.QName p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getNonNormalizedValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNonNormalizedValue", "(I)Ljava/lang/String;", "GetGetNonNormalizedValue_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetNonNormalizedValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getPrefix' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPrefix", "(I)Ljava/lang/String;", "GetGetPrefix_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetPrefix (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getQName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQName", "(I)Ljava/lang/String;", "GetGetQName_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetQName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Ljava/lang/String;", "GetGetType_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetType_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetType_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetType (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getURI", "(I)Ljava/lang/String;", "GetGetURI_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetURI (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)Ljava/lang/String;", "GetGetValue_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetValue (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		string GetValue (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='isSpecified' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSpecified", "(I)Z", "GetIsSpecified_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		bool IsSpecified (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='removeAllAttributes' and count(parameter)=0]"
		[Register ("removeAllAttributes", "()V", "GetRemoveAllAttributesHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void RemoveAllAttributes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='removeAttributeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAttributeAt", "(I)V", "GetRemoveAttributeAt_IHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void RemoveAttributeAt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='setAugmentations' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("setAugmentations", "(ILmf/org/apache/xerces/xni/Augmentations;)V", "GetSetAugmentations_ILmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void SetAugmentations (int p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='mf.org.apache.xerces.xni.QName']]"
		[Register ("setName", "(ILmf/org/apache/xerces/xni/QName;)V", "GetSetName_ILmf_org_apache_xerces_xni_QName_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void SetName (int p0, global::CALRIRO.Org.Apache.Xerces.Xni.QName p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='setNonNormalizedValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setNonNormalizedValue", "(ILjava/lang/String;)V", "GetSetNonNormalizedValue_ILjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void SetNonNormalizedValue (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='setSpecified' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSpecified", "(IZ)V", "GetSetSpecified_IZHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void SetSpecified (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='setType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setType", "(ILjava/lang/String;)V", "GetSetType_ILjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void SetType (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLAttributes']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setValue", "(ILjava/lang/String;)V", "GetSetValue_ILjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributesInvoker, PrinterBinding")]
		void SetValue (int p0, string p1);
	}
}
