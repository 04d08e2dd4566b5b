/*
 * Binds the Java type mf/org/w3c/dom/NameList as a managed interface with a Length count, lookups
 * by int position, and membership tests by one string or by two. Each member's Register attribute
 * names the Java method, its JNI signature and a handler on INameListInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/NameList", "", "CALRIRO.Org.W3c.Dom.INameListInvoker")]
    public interface INameList : global::Android.Runtime.IJavaObject
    {
        int Length {
            [Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.INameListInvoker, PrinterBinding")]
            get;
        }

        [Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INameListInvoker, PrinterBinding")]
        bool Contains (string p0);

        [Register ("containsNS", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetContainsNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INameListInvoker, PrinterBinding")]
        bool ContainsNS (string p0, string p1);

        /// <summary>
        /// The (I) in the descriptor means p0 is passed as a Java int. GetName and GetNamespaceURI
        /// both take that int and return a string.
        /// </summary>
        [Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler:CALRIRO.Org.W3c.Dom.INameListInvoker, PrinterBinding")]
        string GetName (int p0);

        [Register ("getNamespaceURI", "(I)Ljava/lang/String;", "GetGetNamespaceURI_IHandler:CALRIRO.Org.W3c.Dom.INameListInvoker, PrinterBinding")]
        string GetNamespaceURI (int p0);
    }
}
