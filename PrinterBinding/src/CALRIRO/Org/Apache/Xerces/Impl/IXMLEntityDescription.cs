/*
 * Binds the Java interface mf/org/apache/xerces/impl/XMLEntityDescription onto
 * IXMLResourceIdentifier and adds one read-write string property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl
{
    [Register("mf/org/apache/xerces/impl/XMLEntityDescription", "", "CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityDescriptionInvoker")]
    public partial interface IXMLEntityDescription : IJavaObject, IDisposable, CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier
    {

        /// <summary>
        /// Read-write; each accessor carries its own Register attribute.
        /// </summary>
        string EntityName
        {
            // Reads call getEntityName, descriptor ()Ljava/lang/String;.
            [Register("getEntityName", "()Ljava/lang/String;", "GetGetEntityNameHandler:CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityDescriptionInvoker, PrinterBinding")]
            get;
            // Writes call setEntityName, which takes one string and returns void (V).
            [Register("setEntityName", "(Ljava/lang/String;)V", "GetSetEntityName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityDescriptionInvoker, PrinterBinding")]
            set;
        }
    }
}
