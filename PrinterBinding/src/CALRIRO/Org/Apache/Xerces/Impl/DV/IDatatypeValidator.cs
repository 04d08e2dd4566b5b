using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='DatatypeValidator']"
	[Register ("mf/org/apache/xerces/impl/dv/DatatypeValidator", "", "CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidatorInvoker")]
	public partial interface IDatatypeValidator : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='DatatypeValidator']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidatorInvoker, PrinterBinding", ApiSince = 1)]
		void Validate (string? p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext? p1);
	}
}
