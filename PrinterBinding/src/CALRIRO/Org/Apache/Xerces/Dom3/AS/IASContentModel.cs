/*
 * Gives C# a view of a Java content model with four properties and three methods for managing its
 * sub-models. ListOperator is a short, MaxOccurs and MinOccurs are ints, and SubModels is an
 * IASObjectList. AppendsubModel, InsertsubModel and RemovesubModel each take one IASObject. Only
 * AppendsubModel returns a value, an int per its descriptor. The interface is marked obsolete, so
 * callers get a compiler warning.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	[System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASContentModel", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker")]
	public interface IASContentModel : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// ListOperator uses the Java short descriptors ()S and (S)V.
		/// </summary>
		short ListOperator {
			[global::Android.Runtime.Register ("getListOperator", "()S", "GetGetListOperatorHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setListOperator", "(S)V", "GetSetListOperator_SHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// MaxOccurs and MinOccurs are both 32-bit ints. Nothing in these declarations requires
		/// MinOccurs to stay at or below MaxOccurs.
		/// </summary>
		int MaxOccurs {
			[global::Android.Runtime.Register ("getMaxOccurs", "()I", "GetGetMaxOccursHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setMaxOccurs", "(I)V", "GetSetMaxOccurs_IHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			set;
		}

		int MinOccurs {
			[global::Android.Runtime.Register ("getMinOccurs", "()I", "GetGetMinOccursHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setMinOccurs", "(I)V", "GetSetMinOccurs_IHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			set;
		}

		/// <summary>
		/// SubModels exposes the list object itself. The three methods below change sub-models one
		/// at a time, while this setter swaps the whole list reference.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList SubModels {
			[global::Android.Runtime.Register ("getSubModels", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;", "GetGetSubModelsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			get;
			[global::Android.Runtime.Register ("setSubModels", "(Lmf/org/apache/xerces/dom3/as/ASObjectList;)V", "GetSetSubModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
			set;
		}

		[global::Android.Runtime.Register ("appendsubModel", "(Lmf/org/apache/xerces/dom3/as/ASObject;)I", "GetAppendsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
		int AppendsubModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0);

		/// <summary>
		/// Unlike AppendsubModel, this returns void per its descriptor, so the caller gets no int
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("insertsubModel", "(Lmf/org/apache/xerces/dom3/as/ASObject;)V", "GetInsertsubModel_Lmf_org_apache_xerces_dom3_as_ASObject_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
		void InsertsubModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0);

		/// <summary>
		/// Also returns void, so a removal gives the caller no result to check.
		/// </summary>
		[global::Android.Runtime.Register ("removesubModel", "(Lmf/org/apache/xerces/dom3/as/ASObject;)V", "GetRemovesubModel_Lmf_org_apache_xerces_dom3_as_ASObject_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModelInvoker, PrinterBinding")]
		void RemovesubModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject p0);

	}
} // namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
