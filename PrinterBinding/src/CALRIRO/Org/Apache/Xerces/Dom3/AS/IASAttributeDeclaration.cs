/*
 * Lets C# code inspect and change a Java attribute declaration object through five properties.
 * DataType and OwnerElements hold other bound Java objects, DataValue and EnumAttr are strings,
 * and DefaultType is a short. Each accessor is tied to a Java getter or setter by JNI name and
 * signature. The object-valued signatures name the Java classes ASDataType and ASObjectList, whose
 * managed views are IASDataType and IASObjectList. The interface is marked obsolete, so every use
 * of it produces a compiler warning.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	/// <summary>
	/// Obsolete without the error flag only warns callers; code that uses the interface still
	/// compiles.
	/// </summary>
	[System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASAttributeDeclaration", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker")]
	public interface IASAttributeDeclaration : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The descriptor Lmf/org/apache/xerces/dom3/as/ASDataType; names the Java class this
		/// property holds. Passing a value needs an IASDataType whose peer is of that Java type.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType DataType {
			[global::Android.Runtime.Register ("getDataType", "()Lmf/org/apache/xerces/dom3/as/ASDataType;", "GetGetDataTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setDataType", "(Lmf/org/apache/xerces/dom3/as/ASDataType;)V", "GetSetDataType_Lmf_org_apache_xerces_dom3_as_ASDataType_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			set;
		}

		string DataValue {
			[global::Android.Runtime.Register ("getDataValue", "()Ljava/lang/String;", "GetGetDataValueHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setDataValue", "(Ljava/lang/String;)V", "GetSetDataValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// ()S and (S)V carry a Java short, the same 16-bit range as C# short.
		/// </summary>
		short DefaultType {
			[global::Android.Runtime.Register ("getDefaultType", "()S", "GetGetDefaultTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setDefaultType", "(S)V", "GetSetDefaultType_SHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			set;
		}

		string EnumAttr {
			[global::Android.Runtime.Register ("getEnumAttr", "()Ljava/lang/String;", "GetGetEnumAttrHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setEnumAttr", "(Ljava/lang/String;)V", "GetSetEnumAttr_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// OwnerElements returns and accepts a whole list object rather than single elements. The
		/// setter replaces the list reference, as far as its signature shows.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList OwnerElements {
			[global::Android.Runtime.Register ("getOwnerElements", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;", "GetGetOwnerElementsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setOwnerElements", "(Lmf/org/apache/xerces/dom3/as/ASObjectList;)V", "GetSetOwnerElements_Lmf_org_apache_xerces_dom3_as_ASObjectList_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclarationInvoker, PrinterBinding")]
			set;
		}

	}
} // namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
