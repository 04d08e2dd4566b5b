using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']"
    [Register("mf/org/apache/xerces/impl/xs/models/XSCMValidator", "", "CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker")]
    public partial interface IXSCMValidator : IJavaObject, IDisposable
    {

        /// <summary>
        /// The interface's only property, read through isCompactedForUPA with descriptor ()Z and no
        /// setter. The Register attribute names the Java method, the JNI signature and the
        /// connector GetIsCompactedForUPAHandler. If any of the three drifts from the Java class or
        /// the invoker, the binding fails at run time, not at build time.
        /// </summary>
        bool IsCompactedForUPA
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='isCompactedForUPA' and count(parameter)=0]"
            [Register("isCompactedForUPA", "()Z", "GetIsCompactedForUPAHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='checkUniqueParticleAttribution' and count(parameter)=1 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler']]"
        [Register("checkUniqueParticleAttribution", "(Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", "GetCheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
        bool CheckUniqueParticleAttribution(CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='endContentModel' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("endContentModel", "([I)Z", "GetEndContentModel_arrayIHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
        bool EndContentModel(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='getTermName' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getTermName", "(I)Ljava/lang/String;", "GetGetTermName_IHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
        string GetTermName(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='occurenceInfo' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("occurenceInfo", "([I)[I", "GetOccurenceInfo_arrayIHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
        int[] OccurenceInfo(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='oneTransition' and count(parameter)=3 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Xni.QName'] and parameter[2][@type='int[]'] and parameter[3][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler']]"
        [Register("oneTransition", "(Lmf/org/apache/xerces/xni/QName;[ILmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Ljava/lang/Object;", "GetOneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
        Java.Lang.Object OneTransition(CALRIRO.Org.Apache.Xerces.Xni.QName p0, int[] p1, CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='startContentModel' and count(parameter)=0]"
        [Register("startContentModel", "()[I", "GetStartContentModelHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
        int[] StartContentModel();

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/method[@name='whatCanGoHere' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("whatCanGoHere", "([I)Ljava/util/Vector;", "GetWhatCanGoHere_arrayIHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidatorInvoker, PrinterBinding")]
        Java.Util.Vector WhatCanGoHere(int[] p0);
    }
}
