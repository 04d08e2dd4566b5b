using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xpointer
{

	/// <summary>
	///  Supports processing of the XPointer expression, specifically within the context of XInclude.  See http://www.w3.org/TR/xptr-framework/ for a description of XPointer.
	/// </summary>
	/// <remarks>
	///  Supports processing of the XPointer expression, specifically within the context of XInclude.  See http://www.w3.org/TR/xptr-framework/ for a description of XPointer.
	/// </remarks>
	[Register ("mf/org/apache/xerces/xpointer/XPointerProcessor", "", "CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerProcessorInvoker")]
	public interface IXPointerProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Properties"

		/// <summary>
		/// Differs from IsXPointerResolved: one reports the current fragment, the other the whole
		/// expression.
		/// </summary>
		bool IsFragmentResolved { [Register ("isFragmentResolved", "()Z", "GetIsFragmentResolvedHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerProcessorInvoker, PrinterBinding")] get; }

		bool IsXPointerResolved { [Register ("isXPointerResolved", "()Z", "GetIsXPointerResolvedHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerProcessorInvoker, PrinterBinding")] get; }


		#endregion

		#region "Methods"
		/// <summary>
		/// Parse the expression before any ResolveXPointer call.
		/// </summary>
		[Register ("parseXPointer", "(Ljava/lang/String;)V", "GetParseXPointer_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerProcessorInvoker, PrinterBinding")]
		void ParseXPointer (string p0);

		/// <summary>
		/// Called per element event with its name, attributes and augmentations; the result reports
		/// whether it matched.
		/// </summary>
		[Register ("resolveXPointer", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;I)Z", "GetResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_IHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerProcessorInvoker, PrinterBinding")]
		bool ResolveXPointer (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2, int p3);

		#endregion
	}
}
