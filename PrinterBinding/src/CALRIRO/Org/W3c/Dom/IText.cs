/*
 * Binds the Java type mf/org/w3c/dom/Text as a managed interface that extends ICharacterData. It
 * adds two read-only properties and two methods, each registered with a handler on ITextInvoker,
 * and both methods return their Java Text result as an IText wrapper.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/Text", "", "CALRIRO.Org.W3c.Dom.ITextInvoker")]
    public interface IText :
        global::CALRIRO.Org.W3c.Dom.ICharacterData

    {
        bool IsElementContentWhitespace {
            [Register ("isElementContentWhitespace", "()Z", "GetIsElementContentWhitespaceHandler:CALRIRO.Org.W3c.Dom.ITextInvoker, PrinterBinding")]
            get;
        }

        string WholeText {
            [Register ("getWholeText", "()Ljava/lang/String;", "GetGetWholeTextHandler:CALRIRO.Org.W3c.Dom.ITextInvoker, PrinterBinding")]
            get;
        }

        [Register ("replaceWholeText", "(Ljava/lang/String;)Lmf/org/w3c/dom/Text;", "GetReplaceWholeText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.ITextInvoker, PrinterBinding")]
        IText ReplaceWholeText (string p0);

        /// <summary>
        /// SplitText passes p0 as a Java int, per the (I) in its descriptor, and returns the Java
        /// Text result as an IText.
        /// </summary>
        [Register ("splitText", "(I)Lmf/org/w3c/dom/Text;", "GetSplitText_IHandler:CALRIRO.Org.W3c.Dom.ITextInvoker, PrinterBinding")]
        IText SplitText (int p0);
    }
}
