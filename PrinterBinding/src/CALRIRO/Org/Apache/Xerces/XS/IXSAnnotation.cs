/*
 * Exposes a Java schema annotation, an IXSObject that gives its annotation text and can write
 * itself out to a target.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAnnotation", "", "MF.Org.Apache.Xerces.XS.IXSAnnotationInvoker")]
    public interface IXSAnnotation : IXSObject
    {
        string AnnotationString {
            [global::Android.Runtime.Register ("getAnnotationString", "()Ljava/lang/String;", "GetGetAnnotationStringHandler:MF.Org.Apache.Xerces.XS.IXSAnnotationInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature (Ljava/lang/Object;S)Z takes any Java object plus a short, and the bool
        /// result is the Java method's answer.
        /// </summary>
        [global::Android.Runtime.Register ("writeAnnotation", "(Ljava/lang/Object;S)Z", "GetWriteAnnotation_Ljava_lang_Object_SHandler:MF.Org.Apache.Xerces.XS.IXSAnnotationInvoker, PrinterBinding")]
        bool WriteAnnotation (Java.Lang.Object p0, short p1);
    }
}
