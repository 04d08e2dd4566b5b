/*
 * Declares the Java object that holds a loaded schema, as returned by the IXSLoader methods, and
 * forwards each member through JNI using a handler on IXSModelInvoker. Callers can list components
 * by a short kind with GetComponents or GetComponentsByNamespace, drill into namespaces through
 * NamespaceItems, or look up one component by two strings with the typed Get methods. Results are
 * the interfaces declared beside this one, so a lookup here leads straight into
 * IXSElementDeclaration, IXSIDCDefinition, IXSModelGroupDefinition and the rest.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSModel", "", "CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker")]
	public interface IXSModel : Android.Runtime.IJavaObject {
		IStringList Namespaces { 
			[Register ("getNamespaces", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetNamespacesHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")] get; 
		}
		/// <summary>
		/// Returns an IXSNamespaceItemList whose Item yields IXSNamespaceItem values, each with its
		/// own one-string lookups.
		/// </summary>
		IXSNamespaceItemList NamespaceItems {
			[Register ("getNamespaceItems", "()Lmf/org/apache/xerces/xs/XSNamespaceItemList;", "GetGetNamespaceItemsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")] get;
		}
		IXSObjectList Annotations { 
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")] get;
		}
		/// <summary>
		/// The descriptor lists a Java short and then a string, the same order as p0 and p1.
		/// </summary>
		[Register ("getComponentsByNamespace", "(SLjava/lang/String;)Lmf/org/apache/xerces/xs/XSNamedMap;", "GetGetComponentsByNamespace_SLjava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSNamedMap GetComponentsByNamespace (short p0, string p1);
		/// <summary>
		/// Takes only the short, with no namespace string, and returns an IXSNamedMap that is read
		/// through Length and Item.
		/// </summary>
		[Register ("getComponents", "(S)Lmf/org/apache/xerces/xs/XSNamedMap;", "GetGetComponents_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSNamedMap GetComponents (short p0);
		/// <summary>
		/// Each two-string lookup takes p0 and p1 as two java.lang.String values in that order,
		/// while the same-named IXSNamespaceItem methods take only one.
		/// </summary>
		[Register ("getElementDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetElementDeclaration_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSElementDeclaration GetElementDeclaration (string p0, string p1);
		[Register ("getAttributeDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSAttributeDeclaration GetAttributeDeclaration (string p0, string p1);
		[Register ("getAttributeGroup", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;", "GetGetAttributeGroup_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSAttributeGroupDefinition GetAttributeGroup (string p0, string p1);
		[Register ("getModelGroupDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;", "GetGetModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSModelGroupDefinition GetModelGroupDefinition (string p0, string p1);
		[Register ("getTypeDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinition_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSTypeDefinition GetTypeDefinition (string p0, string p1);
		[Register ("getNotationDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "GetGetNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSNotationDeclaration GetNotationDeclaration (string p0, string p1);
		[Register ("getIDCDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;", "GetGetIDCDefinition_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSIDCDefinition GetIDCDefinition (string p0, string p1);
		/// <summary>
		/// This is the only lookup here that takes an object instead of strings: an
		/// IXSElementDeclaration goes in, for example one from GetElementDeclaration or from
		/// SubstitutionGroupAffiliation, and an IXSObjectList comes out.
		/// </summary>
		[Register ("getSubstitutionGroup", "(Lmf/org/apache/xerces/xs/XSElementDeclaration;)Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSModelInvoker, PrinterBinding")]
		IXSObjectList GetSubstitutionGroup (IXSElementDeclaration p0);
	}
}
