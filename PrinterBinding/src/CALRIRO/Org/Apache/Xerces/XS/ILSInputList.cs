/*
 * Exposes a Java list of LSInput objects. IList resolves through the Java.Util import, so this
 * list is also a java.util.List.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using CALRIRO.Org.W3c.Dom.LS;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/LSInputList", "", "MF.Org.Apache.Xerces.XS.ILSInputListInvoker")]
    public interface ILSInputList : IList
    {
        int Length {
            [global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler:MF.Org.Apache.Xerces.XS.ILSInputListInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Item takes a Java int index, per (I), and returns the bound ILSInput.
        /// </summary>
        [global::Android.Runtime.Register("item", "(I)Lmf/org/w3c/dom/ls/LSInput;", "GetItem_IHandler:MF.Org.Apache.Xerces.XS.ILSInputListInvoker, PrinterBinding")]
        ILSInput Item (int p0);
    }
}
