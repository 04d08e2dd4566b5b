using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xpointer
{

	/// <summary>
	///  Handling of individual scheme parts within an XPointer, specifically within the context of XInclude.  Overrides some base XNI handling to accumulate the "infoset" of the resultant matched set.
	/// </summary>
	/// <remarks>
	///  Handling of individual scheme parts within an XPointer, specifically within the context of XInclude.  Overrides some base XNI handling to accumulate the "infoset" of the resultant matched set.
	/// </remarks>
	[Register ("mf/org/apache/xerces/xpointer/XPointerPart", "", "CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker")]
	public interface IXPointerPart : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Properties"

		/// <summary>
		/// Reports on child fragments, separate from IsFragmentResolved.
		/// </summary>
		bool IsChildFragmentResolved { [Register ("isChildFragmentResolved", "()Z", "GetIsChildFragmentResolvedHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")] get; }

		bool IsFragmentResolved { [Register ("isFragmentResolved", "()Z", "GetIsFragmentResolvedHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")] get; }

		/// <summary>
		/// The scheme name and scheme data together describe this part; set both before resolving.
		/// </summary>
		string SchemeData { [Register ("getSchemeData", "()Ljava/lang/String;", "GetGetSchemeDataHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")] get; [Register ("setSchemeData", "(Ljava/lang/String;)V", "GetSetSchemeData_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")] set; }

		string SchemeName { [Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")] get; [Register ("setSchemeName", "(Ljava/lang/String;)V", "GetSetSchemeName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")] set; }


		#endregion

		#region "Methods"
		/// <summary>
		/// Parses the text of this part only; the whole expression is handled by the processor.
		/// </summary>
		[Register ("parseXPointer", "(Ljava/lang/String;)V", "GetParseXPointer_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")]
		void ParseXPointer (string p0);

		/// <summary>
		/// The int argument is passed straight to Java as "I"; its meaning comes from the Java
		/// constants, not from this interface.
		/// </summary>
		[Register ("resolveXPointer", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;I)Z", "GetResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_IHandler:CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerPartInvoker, PrinterBinding")]
		bool ResolveXPointer (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2, int p3);

		#endregion
	}
}
