/*
 * Exposes a Java list of strings that also inherits java.util.List. Its own Length, Contains and
 * Item members are each mapped by Java name and signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/StringList", "", "MF.Org.Apache.Xerces.XS.IStringListInvoker")]
    public interface IStringList : IList
    {
        int Length {
            [global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler:MF.Org.Apache.Xerces.XS.IStringListInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The C# string is passed as a java.lang.String, and the Java boolean comes back as bool.
        /// </summary>
        [global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:MF.Org.Apache.Xerces.XS.IStringListInvoker, PrinterBinding")]
        bool Contains (string p0);

        /// <summary>
        /// Item takes an int index and returns the Java string converted to a C# string.
        /// </summary>
        [global::Android.Runtime.Register ("item", "(I)Ljava/lang/String;", "GetItem_IHandler:MF.Org.Apache.Xerces.XS.IStringListInvoker, PrinterBinding")]
        string Item (int p0);
    }
}
