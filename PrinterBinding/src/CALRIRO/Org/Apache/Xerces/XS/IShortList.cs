/*
 * Exposes a Java list of short values that also inherits java.util.List. It adds a length, a
 * membership test and indexed access for primitive shorts.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/ShortList", "", "MF.Org.Apache.Xerces.XS.IShortListInvoker")]
    public interface IShortList : IList
    {
        int Length {
            [global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler:MF.Org.Apache.Xerces.XS.IShortListInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature (S)Z takes one Java short and returns a Java boolean, so the test needs no
        /// boxed list element.
        /// </summary>
        [global::Android.Runtime.Register ("contains", "(S)Z", "GetContains_SHandler:MF.Org.Apache.Xerces.XS.IShortListInvoker, PrinterBinding")]
        bool Contains (short p0);

        [global::Android.Runtime.Register ("item", "(I)S", "GetItem_IHandler:MF.Org.Apache.Xerces.XS.IShortListInvoker, PrinterBinding")]
        short Item (int p0);
    }
}
