/*
 * Maps the Java interface mf/org/w3c/dom/Document onto C#, and because it extends INode every
 * document is also usable as a node. Each member's Register attribute gives the Java method name,
 * its JNI type signature and a connector string of the form handler:type, assembly that points
 * into IDocumentInvoker in PrinterBinding, which lets managed calls reach Java and lets Java reach
 * managed implementations. Properties wrap Java getX and setX methods, and the getter and setter
 * of a property are registered separately. The Create methods return nodes typed as the other DOM
 * interfaces of this namespace.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>The Document interface represents the entire HTML or XML document. Conceptually, it is the root of the document tree, and provides the primary access to the document's data. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/Document
	/// </java-name>
	[Register ("mf/org/w3c/dom/Document", "", "CALRIRO.Org.W3c.Dom.IDocumentInvoker")]
	public partial interface IDocument : global::CALRIRO.Org.W3c.Dom.INode
	{

		/// <java-name>
		/// getDoctype
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.IDocumentType Doctype
		{
			// The signature "()Lmf/org/w3c/dom/DocumentType;" reads as no arguments and a
			// DocumentType result. There is no setter, so the doctype cannot be replaced through
			// this property.
			[Register ("getDoctype", "()Lmf/org/w3c/dom/DocumentType;", "GetGetDoctypeHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getDocumentElement
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.IElement DocumentElement
		{
			// This property is read-only and returns IElement. The Java method is looked up by
			// this exact name and signature, so the string must match the Java class and not the
			// C# property name.
			[Register ("getDocumentElement", "()Lmf/org/w3c/dom/Element;", "GetGetDocumentElementHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getDocumentURI
		/// </java-name>
		string DocumentURI
		{
			// DocumentURI is one C# property built from two separate Java methods, so the getter
			// here and the setter below each need their own Register entry. java.lang.String maps
			// to System.String in both directions.
			[Register ("getDocumentURI", "()Ljava/lang/String;", "GetGetDocumentURIHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;

			// The V at the end of "(Ljava/lang/String;)V" marks a void Java method. The handler
			// name differs from the getter's, so each direction resolves to its own connector.
			[Register ("setDocumentURI", "(Ljava/lang/String;)V", "GetSetDocumentURI_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			set;
		}

		/// <java-name>
		/// getDomConfig
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig
		{
			// Returns the IDOMConfiguration declared in this namespace. Its SetParameter and
			// GetParameter calls work on the configuration this document hands out.
			[Register ("getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;", "GetGetDomConfigHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getImplementation
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.IDOMImplementation Implementation
		{
			// The IDOMImplementation returned here offers CreateDocument and CreateDocumentType.
			// Both take only strings and a doctype and do not use this document instance.
			[Register ("getImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetImplementationHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getInputEncoding
		/// </java-name>
		string InputEncoding
		{
			// No setter is registered, so InputEncoding has no set accessor and assigning to it is
			// a compile error in C#.
			[Register ("getInputEncoding", "()Ljava/lang/String;", "GetGetInputEncodingHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getStrictErrorChecking
		/// </java-name>
		bool StrictErrorChecking
		{
			// In "()Z", Z is the JNI code for a Java boolean, which surfaces here as C# bool.
			[Register ("getStrictErrorChecking", "()Z", "GetGetStrictErrorCheckingHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;

			// The setter signature "(Z)V" takes one boolean and returns nothing. Renaming the C#
			// property leaves this binding intact, but editing the quoted Java name or signature
			// breaks the link to the Java method.
			[Register ("setStrictErrorChecking", "(Z)V", "GetSetStrictErrorChecking_ZHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			set;
		}

		/// <java-name>
		/// getXmlEncoding
		/// </java-name>
		string XmlEncoding
		{
			// XmlEncoding is getter-only, while XmlStandalone and XmlVersion below both register a
			// setter as well.
			[Register ("getXmlEncoding", "()Ljava/lang/String;", "GetGetXmlEncodingHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getXmlStandalone
		/// </java-name>
		bool XmlStandalone
		{
			// Like StrictErrorChecking, this is a boolean get and set pair, with "()Z" for reading
			// and "(Z)V" for writing.
			[Register ("getXmlStandalone", "()Z", "GetGetXmlStandaloneHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;

			// The handler name GetSetXmlStandalone_ZHandler encodes the parameter type Z. A
			// property that gained another parameter type would need a differently named handler.
			[Register ("setXmlStandalone", "(Z)V", "GetSetXmlStandalone_ZHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			set;
		}

		/// <java-name>
		/// getXmlVersion
		/// </java-name>
		string XmlVersion
		{
			// The version is exchanged as a Java string and not a number, so any text passes
			// through the binding unchanged. Whether a given value is accepted is decided on the
			// Java side.
			[Register ("getXmlVersion", "()Ljava/lang/String;", "GetGetXmlVersionHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			get;

			// This setter is the last registered accessor in the interface. The methods that
			// follow each carry a single Register attribute on the method itself, because they
			// have no get and set split.
			[Register ("setXmlVersion", "(Ljava/lang/String;)V", "GetSetXmlVersion_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
			set;
		}

		/// <java-name>
		/// adoptNode
		/// </java-name>
		[Register ("adoptNode", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetAdoptNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode AdoptNode (global::CALRIRO.Org.W3c.Dom.INode p0);

		/// <java-name>
		/// createAttribute
		/// </java-name>
		[Register ("createAttribute", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetCreateAttribute_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IAttr CreateAttribute (string p0);

		/// <java-name>
		/// createAttributeNS
		/// </java-name>
		[Register ("createAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetCreateAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IAttr CreateAttributeNS (string p0, string p1);

		/// <java-name>
		/// createCDATASection
		/// </java-name>
		[Register ("createCDATASection", "(Ljava/lang/String;)Lmf/org/w3c/dom/CDATASection;", "GetCreateCDATASection_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.ICDATASection CreateCDATASection (string p0);

		/// <java-name>
		/// createComment
		/// </java-name>
		[Register ("createComment", "(Ljava/lang/String;)Lmf/org/w3c/dom/Comment;", "GetCreateComment_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IComment CreateComment (string p0);

		/// <java-name>
		/// createDocumentFragment
		/// </java-name>
		[Register ("createDocumentFragment", "()Lmf/org/w3c/dom/DocumentFragment;", "GetCreateDocumentFragmentHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IDocumentFragment CreateDocumentFragment ();

		/// <java-name>
		/// createElement
		/// </java-name>
		[Register ("createElement", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetCreateElement_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IElement CreateElement (string p0);

		/// <java-name>
		/// createElementNS
		/// </java-name>
		[Register ("createElementNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetCreateElementNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IElement CreateElementNS (string p0, string p1);

		/// <java-name>
		/// createEntityReference
		/// </java-name>
		[Register ("createEntityReference", "(Ljava/lang/String;)Lmf/org/w3c/dom/EntityReference;", "GetCreateEntityReference_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IEntityReference CreateEntityReference (string p0);

		/// <java-name>
		/// createProcessingInstruction
		/// </java-name>
		[Register ("createProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/ProcessingInstruction;", "GetCreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IProcessingInstruction CreateProcessingInstruction (string p0, string p1);

		/// <java-name>
		/// createTextNode
		/// </java-name>
		[Register ("createTextNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Text;", "GetCreateTextNode_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IText CreateTextNode (string p0);

		/// <java-name>
		/// getElementById
		/// </java-name>
		[Register ("getElementById", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetGetElementById_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IElement GetElementById (string p0);

		/// <java-name>
		/// getElementsByTagName
		/// </java-name>
		[Register ("getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagName (string p0);

		/// <java-name>
		/// getElementsByTagNameNS
		/// </java-name>
		[Register ("getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagNameNS (string p0, string p1);

		/// <java-name>
		/// importNode
		/// </java-name>
		[Register ("importNode", "(Lmf/org/w3c/dom/Node;Z)Lmf/org/w3c/dom/Node;", "GetImportNode_Lmf_org_w3c_dom_Node_ZHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode ImportNode (global::CALRIRO.Org.W3c.Dom.INode p0, bool p1);

		/// <java-name>
		/// normalizeDocument
		/// </java-name>
		[Register ("normalizeDocument", "()V", "GetNormalizeDocumentHandler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		void NormalizeDocument ();

		/// <java-name>
		/// renameNode
		/// </java-name>
		[Register ("renameNode", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRenameNode_Lmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDocumentInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode RenameNode (global::CALRIRO.Org.W3c.Dom.INode p0, string p1, string p2);

	}
}
