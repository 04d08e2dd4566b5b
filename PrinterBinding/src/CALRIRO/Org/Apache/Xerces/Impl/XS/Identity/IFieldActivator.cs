using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.identity']/interface[@name='FieldActivator']"
    [Register("mf/org/apache/xerces/impl/xs/identity/FieldActivator", "", "CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivatorInvoker")]
    public partial interface IFieldActivator : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.identity']/interface[@name='FieldActivator']/method[@name='activateField' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field'] and parameter[2][@type='int']]"
        [Register("activateField", "(Lmf/org/apache/xerces/impl/xs/identity/Field;I)Lmf/org/apache/xerces/impl/xs/identity/XPathMatcher;", "GetActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_IHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivatorInvoker, PrinterBinding")]
        CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher ActivateField(CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.identity']/interface[@name='FieldActivator']/method[@name='endValueScopeFor' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint'] and parameter[2][@type='int']]"
        [Register("endValueScopeFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", "GetEndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivatorInvoker, PrinterBinding")]
        void EndValueScopeFor(CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.identity']/interface[@name='FieldActivator']/method[@name='startValueScopeFor' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint'] and parameter[2][@type='int']]"
        [Register("startValueScopeFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", "GetStartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler:CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivatorInvoker, PrinterBinding")]
        void StartValueScopeFor(CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint p0, int p1);
    }
}
