/*
 * Wraps a Java SVGStringList so C# can inspect and edit an index-addressed list of strings over
 * JNI. A read-only count and a positional getter sit beside methods that append, insert, replace,
 * remove, reset and clear items. Most of these return a string from the Java side, while Clear
 * returns nothing.
 */
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Svg;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGStringList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker")]
    public interface ISVGStringList : IJavaObject, IDisposable
    {
        /// <summary>
        /// Only a getter is registered, so the count cannot be set directly.
        /// </summary>
        int NumberOfItems
        {
            [Register("getNumberOfItems", "()I", "GetGetNumberOfItemsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
            get;
        }

        
        [Register("appendItem", "(Ljava/lang/String;)Ljava/lang/String;", "GetAppendItem_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
        string AppendItem(string p0);

        [Register("clear", "()V", "GetClearHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
        void Clear();

        /// <summary>
        /// The index is passed as a Java int, p0, and the item comes back as a C# string.
        /// </summary>
        [Register("getItem", "(I)Ljava/lang/String;", "GetGetItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
        string GetItem(int p0);

        [Register("initialize", "(Ljava/lang/String;)Ljava/lang/String;", "GetInitialize_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
        string Initialize(string p0);

        /// <summary>
        /// The string comes first and the index second, as the (Ljava/lang/String;I) descriptor
        /// shows; ReplaceItem uses the same order.
        /// </summary>
        [Register("insertItemBefore", "(Ljava/lang/String;I)Ljava/lang/String;", "GetInsertItemBefore_Ljava_lang_String_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
        string InsertItemBefore(string p0, int p1);

        [Register("removeItem", "(I)Ljava/lang/String;", "GetRemoveItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
        string RemoveItem(int p0);

        [Register("replaceItem", "(Ljava/lang/String;I)Ljava/lang/String;", "GetReplaceItem_Ljava_lang_String_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStringListInvoker, PrinterBinding")]
        string ReplaceItem(string p0, int p1);
    }
}
