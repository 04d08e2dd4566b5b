/*
 * Declares the C# side of a Java callback interface that receives a DTD as a stream of events.
 * StartDTD, which takes an IXMLLocator, and EndDTD bracket the whole stream, and the external
 * subset, attribute lists, conditional sections and parameter entities each have paired start and
 * end calls. Element, attribute, internal, external and unparsed entity and notation declarations,
 * comments, processing instructions, ignored characters and text declarations each arrive as a
 * single call. Every method returns void and ends with an IAugmentations argument. Each Register
 * attribute binds a member to its Java name and JNI signature and names the IXMLDTDHandlerInvoker
 * connector that Android.Runtime dispatches through.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']"
	[Register ("mf/org/apache/xerces/xni/XMLDTDHandler", "", "CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker")]
	public partial interface IXMLDTDHandler : IJavaObject, IDisposable
	{

		/// <summary>
		/// The getter and setter are registered as two distinct Java methods, getDTDSource and
		/// setDTDSource, each with its own connector, so an implementer must provide both
		/// accessors. AttributeDecl's fourth parameter is declared in JNI as [Ljava/lang/String;, a
		/// Java String array, while its sixth and seventh are XMLString class references rather
		/// than C# strings. StartConditional takes a short whose JNI code is S, Java's 16-bit
		/// signed type.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource DTDSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='getDTDSource' and count(parameter)=0]"
			[Register ("getDTDSource", "()Lmf/org/apache/xerces/xni/parser/XMLDTDSource;", "GetGetDTDSourceHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='setDTDSource' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLDTDSource']]"
			[Register ("setDTDSource", "(Lmf/org/apache/xerces/xni/parser/XMLDTDSource;)V", "GetSetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='attributeDecl' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[7][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[8][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("attributeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetAttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void AttributeDecl (string p0, string p1, string p2, string[] p3, string p4, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p5, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p6, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='comment' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='elementDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("elementDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void ElementDecl (string p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='endAttlist' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endAttlist", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndAttlist_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void EndAttlist (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='endConditional' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endConditional", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndConditional_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void EndConditional (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='endDTD' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endDTD", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDTD_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void EndDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='endExternalSubset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endExternalSubset", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void EndExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='endParameterEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void EndParameterEntity (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='externalEntityDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("externalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void ExternalEntityDecl (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='ignoredCharacters' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("ignoredCharacters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void IgnoredCharacters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='internalEntityDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[3][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("internalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetInternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void InternalEntityDecl (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p1, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='notationDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("notationDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetNotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void NotationDecl (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='processingInstruction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void ProcessingInstruction (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='startAttlist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startAttlist", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void StartAttlist (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='startConditional' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startConditional", "(SLmf/org/apache/xerces/xni/Augmentations;)V", "GetStartConditional_SLmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void StartConditional (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='startDTD' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startDTD", "(Lmf/org/apache/xerces/xni/XMLLocator;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void StartDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='startExternalSubset' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startExternalSubset", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void StartExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='startParameterEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void StartParameterEntity (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, string p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='textDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void TextDecl (string p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']/method[@name='unparsedEntityDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("unparsedEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetUnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandlerInvoker, PrinterBinding")]
		void UnparsedEntityDecl (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, string p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3);
	}
}
