/*
 * Binds a Java callback interface for a whole XML document. It has a settable DocumentSource
 * property plus void callbacks for the document's start and end, the XML and doctype declarations,
 * elements, text, comments, processing instructions, CDATA and general-entity boundaries. Each
 * callback ends with an IAugmentations argument, and each JNI signature ends in V, so nothing
 * flows back to the caller. It shares most of its callback names with IXMLDocumentFragmentHandler,
 * adds the declaration callbacks and the source property, and its start call carries an encoding
 * string. Because it extends IJavaObject, implementations must be Java-backed objects.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDocumentHandler']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLDocumentHandler", "", "CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker")]
	public interface IXMLDocumentHandler : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Both accessors are registered, so getting the value calls Java getDocumentSource and
		/// setting it calls setDocumentSource. The value is typed IXMLDocumentSource.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			[global::Android.Runtime.Register ("getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", "GetGetDocumentSourceHandler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", "GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// The connectors name IXMLDocumentHandlerInvoker, not the fragment handler's invoker, even
		/// where the Java method name and signature are the same. The text is an XMLString object
		/// rather than a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Has the same (XMLString, IAugmentations) shape as Characters and IgnorableWhitespace.
		/// The three callbacks differ only in which Java method is called.
		/// </summary>
		[global::Android.Runtime.Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Three Java Strings precede the augmentations, in order: root element, public id and
		/// system id. This matches the three "Ljava/lang/String;" entries in the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void DoctypeDecl (string rootElement, string publicId, string systemId, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// IXMLAttributes appears only on this call and on StartElement. EndElement receives just
		/// the QName and the augmentations.
		/// </summary>
		[global::Android.Runtime.Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Neither CDATA boundary call carries text; each passes only the augmentations.
		/// </summary>
		[global::Android.Runtime.Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Takes only the augmentations, whereas StartDocument also receives a locator, an encoding
		/// and a namespace context.
		/// </summary>
		[global::Android.Runtime.Register ("endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void EndDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		[global::Android.Runtime.Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Receives only the entity name. The IXMLResourceIdentifier and encoding given to
		/// StartGeneralEntity are not passed again.
		/// </summary>
		[global::Android.Runtime.Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void EndGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		[global::Android.Runtime.Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// The target is a Java String mapped to string, while the data is an XMLString object.
		/// </summary>
		[global::Android.Runtime.Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void ProcessingInstruction (string target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Takes the augmentations alone, like EndCDATA.
		/// </summary>
		[global::Android.Runtime.Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void StartCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// The JNI signature fixes the argument order as locator, encoding string, namespace
		/// context, then augmentations. The C# parameter list follows that order, so the two must
		/// stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void StartDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Takes the same QName, IXMLAttributes and IAugmentations triple as EmptyElement.
		/// </summary>
		[global::Android.Runtime.Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// The entity's identifier comes as an IXMLResourceIdentifier, and its encoding comes as a
		/// separate Java String.
		/// </summary>
		[global::Android.Runtime.Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void StartGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Passes two Java Strings, version and encoding. XmlDecl below takes the same two plus a
		/// third string, standalone.
		/// </summary>
		[global::Android.Runtime.Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void TextDecl (string version, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// All three declaration values are Java Strings, so standalone arrives as a string, not as
		/// a bool.
		/// </summary>
		[global::Android.Runtime.Register ("xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandlerInvoker, PrinterBinding")]
		void XmlDecl (string version, string encoding, string standalone, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

	}
}
