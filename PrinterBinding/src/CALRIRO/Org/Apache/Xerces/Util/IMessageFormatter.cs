/*
 * Exposes a Java message formatter so that managed code can call its formatMessage method through
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Util
{
    [global::Android.Runtime.Register ("mf/org/apache/xerces/util/MessageFormatter", "", "MF.Org.Apache.Xerces.Util.IMessageFormatterInvoker")]
    public interface IMessageFormatter : IJavaObject
    {
        /// <summary>
        /// The arguments go to Java as a java.util.Locale, a Java string and a Java Object array,
        /// matching the signature. The C# string is converted to a Java string at the call.
        /// </summary>
        [global::Android.Runtime.Register ("formatMessage", "(Ljava/util/Locale;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "GetFormatMessage_Ljava_util_Locale_Ljava_lang_String_arrayLjava_lang_Object_Handler:MF.Org.Apache.Xerces.Util.IMessageFormatterInvoker, PrinterBinding")]
        string FormatMessage (Java.Util.Locale p0, string p1, Java.Lang.Object[] p2);
    }
}
