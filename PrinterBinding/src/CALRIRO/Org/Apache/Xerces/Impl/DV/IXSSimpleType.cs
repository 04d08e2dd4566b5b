/*
 * Binds the Java interface mf/org/apache/xerces/impl/dv/XSSimpleType onto IXSSimpleTypeDefinition,
 * adding facet application, an equality test, value validation and read-only properties. Each
 * member's Register attribute pairs a Java name and JNI descriptor with a connector on
 * IXSSimpleTypeInvoker, which the Android runtime uses to dispatch Java calls to managed
 * implementers. Validate appears three times under the one Java name validate, and only the
 * descriptor and connector strings tell the overloads apart, so those strings must stay exact and
 * distinct. ApplyFacets and all three Validate overloads take an IValidationContext, the binding
 * of mf/org/apache/xerces/impl/dv/ValidationContext.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']"
    [Register("mf/org/apache/xerces/impl/dv/XSSimpleType", "", "CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker")]
    public partial interface IXSSimpleType : IJavaObject, IDisposable, CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='applyFacets' and count(parameter)=4 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidationContext']]"
        [Register("applyFacets", "(Lmf/org/apache/xerces/impl/dv/XSFacets;SSLmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
        void ApplyFacets(CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets p0, short p1, short p2, CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p3);

        /// <summary>
        /// Read-only property over isIDType with descriptor ()Z. It has no setter, so no Java
        /// setter is bound, and the Register attribute sits on the get accessor.
        /// </summary>
        bool IsIDType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='isIDType' and count(parameter)=0]"
            [Register("isIDType", "()Z", "GetIsIDTypeHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='isEqual' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
        [Register("isEqual", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetIsEqual_Ljava_lang_Object_Ljava_lang_Object_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
        bool IsEqual(Java.Lang.Object p0, Java.Lang.Object p1);

        /// <summary>
        /// Getter for getPrimitiveKind with descriptor ()S, so a Java short arrives as a C# short.
        /// This interface declares no named constants for its values and does no range check, so
        /// any short the Java side returns comes through unchanged.
        /// </summary>
        short PrimitiveKind
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='getPrimitiveKind' and count(parameter)=0]"
            [Register("getPrimitiveKind", "()S", "GetGetPrimitiveKindHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Like PrimitiveKind, this is a short read through a Java getter, here getWhitespace with
        /// descriptor ()S. It has no setter, and its values are not checked in this interface.
        /// </summary>
        short Whitespace
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='getWhitespace' and count(parameter)=0]"
            [Register("getWhitespace", "()S", "GetGetWhitespaceHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='validate' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidationContext'] and parameter[3][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo']]"
        [Register("validate", "(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", "GetValidate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
        Java.Lang.Object Validate(Java.Lang.Object p0, CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1, CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='validate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidationContext'] and parameter[3][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo']]"
        [Register("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
        Java.Lang.Object Validate(string p0, CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1, CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='XSSimpleType']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidationContext'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo']]"
        [Register("validate", "(Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)V", "GetValidate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleTypeInvoker, PrinterBinding")]
        void Validate(CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p0, CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo p1);
    }
}
