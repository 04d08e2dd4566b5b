/*
 * Declares a Java view of one schema namespace, reached through IXSModel.NamespaceItems and
 * IXSNamespaceItemList.Item, with each member forwarded through JNI by a handler on
 * IXSNamespaceItemInvoker. Its lookups mirror those of IXSModel but take a single string, and
 * GetComponents returns the same IXSNamedMap type that IXSModel.GetComponents does.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSNamespaceItem", "", "CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker")]
	public interface IXSNamespaceItem : Android.Runtime.IJavaObject {
		/// <summary>
		/// A plain java.lang.String result surfaces as a C# string.
		/// </summary>
		string SchemaNamespace { 
			[Register ("getSchemaNamespace", "()Ljava/lang/String;", "GetGetSchemaNamespaceHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")] get;
		}
		/// <summary>
		/// The locations come back as an IStringList, the same list type that IXSLoader.LoadURIList
		/// accepts.
		/// </summary>
		IStringList DocumentLocations { 
			[Register ("getDocumentLocations", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetDocumentLocationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")] get;
		}
		IXSObjectList Annotations { 
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")] get;
		}
		/// <summary>
		/// The descriptor (S) takes a single Java short as p0, the same parameter type that
		/// IXSModel.GetComponents uses.
		/// </summary>
		[Register ("getComponents", "(S)Lmf/org/apache/xerces/xs/XSNamedMap;", "GetGetComponents_SHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSNamedMap GetComponents (short p0);
		/// <summary>
		/// Each of the seven one-string lookups from here down has the descriptor
		/// (Ljava/lang/String;) and returns one typed interface, the same types that the two-string
		/// IXSModel lookups return.
		/// </summary>
		[Register ("getElementDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetElementDeclaration_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSElementDeclaration GetElementDeclaration (string p0);
		[Register ("getAttributeDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttributeDeclaration_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSAttributeDeclaration GetAttributeDeclaration (string p0);
		[Register ("getAttributeGroup", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;", "GetGetAttributeGroup_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSAttributeGroupDefinition GetAttributeGroup (string p0);
		[Register ("getModelGroupDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;", "GetGetModelGroupDefinition_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSModelGroupDefinition GetModelGroupDefinition (string p0);
		[Register ("getTypeDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinition_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSTypeDefinition GetTypeDefinition (string p0);
		[Register ("getNotationDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "GetGetNotationDeclaration_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSNotationDeclaration GetNotationDeclaration (string p0);
		/// <summary>
		/// Returns IXSIDCDefinition, whose RefKey leads to another definition of the same type.
		/// </summary>
		[Register ("getIDCDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;", "GetGetIDCDefinition_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemInvoker, PrinterBinding")]
		IXSIDCDefinition GetIDCDefinition (string p0);
	}
}
