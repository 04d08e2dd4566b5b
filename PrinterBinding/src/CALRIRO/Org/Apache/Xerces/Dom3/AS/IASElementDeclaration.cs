/*
 * Lets C# code read and modify a Java element declaration. It has seven properties: three
 * object-valued (ASAttributeDecls, AsCM and ElementType), a short ContentType, two bools, and a
 * string SystemId. Two methods, AddASAttributeDecl and RemoveASAttributeDecl, change attribute
 * declarations one at a time. ASAttributeDecls exposes them as a whole map. Every member is tied
 * to a Java method by name and JNI signature through the invoker named on the interface. The
 * obsolete mark makes each use a compiler warning.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	/// <summary>
	/// Being obsolete only warns; code that refers to this interface still builds.
	/// </summary>
	[System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASElementDeclaration", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker")]
	public interface IASElementDeclaration : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// This getter and setter trade a whole IASNamedObjectMap, the Java ASNamedObjectMap. The
		/// add and remove methods below work on single IASAttributeDeclaration entries instead.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ASAttributeDecls {
			[global::Android.Runtime.Register ("getASAttributeDecls", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetASAttributeDeclsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setASAttributeDecls", "(Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;)V", "GetSetASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// AsCM stands as named. Its descriptors carry the Java ASContentModel, so its value is an
		/// IASContentModel with the sub-model methods declared on that interface.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel AsCM {
			[global::Android.Runtime.Register ("getAsCM", "()Lmf/org/apache/xerces/dom3/as/ASContentModel;", "GetGetAsCMHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setAsCM", "(Lmf/org/apache/xerces/dom3/as/ASContentModel;)V", "GetSetAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// ContentType is a Java short, per ()S and (S)V.
		/// </summary>
		short ContentType {
			[global::Android.Runtime.Register ("getContentType", "()S", "GetGetContentTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setContentType", "(S)V", "GetSetContentType_SHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// ElementType reuses IASDataType, the same type as the attribute declaration's DataType,
		/// so both expose a read-only short DataType.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType ElementType {
			[global::Android.Runtime.Register ("getElementType", "()Lmf/org/apache/xerces/dom3/as/ASDataType;", "GetGetElementTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setElementType", "(Lmf/org/apache/xerces/dom3/as/ASDataType;)V", "GetSetElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// IsPCDataOnly and StrictMixedContent are Java booleans, descriptors ()Z and (Z)V. The
		/// getter for IsPCDataOnly is named getIsPCDataOnly in Java, so the attribute must keep
		/// that exact name.
		/// </summary>
		bool IsPCDataOnly {
			[global::Android.Runtime.Register ("getIsPCDataOnly", "()Z", "GetGetIsPCDataOnlyHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setIsPCDataOnly", "(Z)V", "GetSetIsPCDataOnly_ZHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			set;
		}

		bool StrictMixedContent {
			[global::Android.Runtime.Register ("getStrictMixedContent", "()Z", "GetGetStrictMixedContentHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setStrictMixedContent", "(Z)V", "GetSetStrictMixedContent_ZHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			set;
		}

		string SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// Takes one IASAttributeDeclaration and returns void, so the caller receives no sign of
		/// whether it was added.
		/// </summary>
		[global::Android.Runtime.Register ("addASAttributeDecl", "(Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;)V", "GetAddASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
		void AddASAttributeDecl (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration p0);

		/// <summary>
		/// Returns an IASAttributeDeclaration, the Java ASAttributeDeclaration named at the end of
		/// the descriptor. That gives the caller the declaration the Java method hands back after
		/// removal.
		/// </summary>
		[global::Android.Runtime.Register ("removeASAttributeDecl", "(Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;)Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;", "GetRemoveASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclarationInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration RemoveASAttributeDecl (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration p0);

	}
} // namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
