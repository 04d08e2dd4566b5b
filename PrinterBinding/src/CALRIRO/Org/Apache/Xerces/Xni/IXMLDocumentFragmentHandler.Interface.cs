/*
 * Binds a Java callback interface that receives the content of an XML document fragment as a
 * series of calls. The calls cover the fragment's start and end, elements, character data,
 * comments, processing instructions, CDATA boundaries, general-entity boundaries and text
 * declarations. Every callback takes an IAugmentations as its last argument, and every JNI
 * signature here ends in V, so nothing is returned to the caller. Compared with
 * IXMLDocumentHandler, this interface has no DocumentSource property and no doctype or
 * XML-declaration callbacks, and its start call takes no encoding. Because the interface extends
 * IJavaObject, implementations must be Java-backed objects.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDocumentFragmentHandler']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLDocumentFragmentHandler", "", "CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker")]
	public interface IXMLDocumentFragmentHandler : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// These Java method names repeat those in IXMLDocumentHandler. Each connector here names
		/// IXMLDocumentFragmentHandlerInvoker instead, so the two interfaces bind to separate
		/// handler methods. The text arrives as an XMLString object, not as a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Has the same (XMLString, IAugmentations) shape as Characters, so only the Java method
		/// name distinguishes a comment from ordinary text.
		/// </summary>
		[global::Android.Runtime.Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Takes the same three arguments as StartElement: a QName, an IXMLAttributes and an
		/// IAugmentations. IXMLAttributes appears only on this call and on StartElement, because
		/// EndElement receives just the name.
		/// </summary>
		[global::Android.Runtime.Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Neither EndCDATA nor StartCDATA carries any text; each passes only the augmentations.
		/// The "(Lmf/org/apache/xerces/xni/Augmentations;)V" signature is shared with
		/// EndDocumentFragment.
		/// </summary>
		[global::Android.Runtime.Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		[global::Android.Runtime.Register ("endDocumentFragment", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocumentFragment_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void EndDocumentFragment (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Carries no attributes, only the QName and the augmentations.
		/// </summary>
		[global::Android.Runtime.Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Only the entity name is passed at the end. The identifier and encoding given to
		/// StartGeneralEntity are not repeated here.
		/// </summary>
		[global::Android.Runtime.Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void EndGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Whitespace arrives in the same XMLString form as Characters, but through a separately
		/// registered Java method.
		/// </summary>
		[global::Android.Runtime.Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// The target is a Java String, mapped to string, while the data is an XMLString object.
		/// </summary>
		[global::Android.Runtime.Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void ProcessingInstruction (string target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Takes the augmentations alone, like EndCDATA. Any CDATA content reaches the handler
		/// through the other callbacks, not as a parameter here.
		/// </summary>
		[global::Android.Runtime.Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void StartCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Takes an IXMLLocator and an INamespaceContext before the augmentations.
		/// IXMLDocumentHandler.StartDocument places an encoding string between those two; here
		/// there is none, so the JNI signature lists only three object parameters.
		/// </summary>
		[global::Android.Runtime.Register ("startDocumentFragment", "(Lmf/org/apache/xerces/xni/XMLLocator;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocumentFragment_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void StartDocumentFragment (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// This call and EmptyElement are the only places in this interface where an IXMLAttributes
		/// is passed.
		/// </summary>
		[global::Android.Runtime.Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// The identifier is an IXMLResourceIdentifier and so exposes that interface's five
		/// read-write string properties. The encoding is passed separately as a Java String.
		/// </summary>
		[global::Android.Runtime.Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void StartGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

		/// <summary>
		/// Passes two Java Strings, version then encoding, followed by the augmentations. This is
		/// the same shape as IXMLDocumentHandler.TextDecl.
		/// </summary>
		[global::Android.Runtime.Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentFragmentHandlerInvoker, PrinterBinding")]
		void TextDecl (string version, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs);

	}
}
