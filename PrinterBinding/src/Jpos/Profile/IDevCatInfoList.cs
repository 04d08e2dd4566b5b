/*
 * Declares the managed view of a Java list of device-category info objects and of its nested
 * iterator, so .NET code can add, test, remove and walk entries held on the Java side. Each
 * Register attribute ties a member to a Java name and JNI signature. Its third argument names the
 * handler getter, plus the invoker type and assembly used when Java calls into a managed
 * implementation. Walking the list takes Iterator(), then HasNext before each Next().
 */
using System;
using Android.Runtime;

namespace Jpos.Profile
{
    [global::Android.Runtime.Register("jpos/profile/DevCatInfoList", "", "Jpos.Profile.IDevCatInfoListInvoker")]
    public interface IDevCatInfoList : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        bool IsEmpty
        {
            [global::Android.Runtime.Register("isEmpty", "()Z", "GetIsEmptyHandler:Jpos.Profile.IDevCatInfoListInvoker, PrinterBinding")]
            get;
        }


        int Size
        {
            [global::Android.Runtime.Register("getSize", "()I", "GetGetSizeHandler:Jpos.Profile.IDevCatInfoListInvoker, PrinterBinding")]
            get;
        }

        [global::Android.Runtime.Register("add", "(Ljpos/profile/DevCatInfo;)V", "GetAdd_Ljpos_profile_DevCatInfo_Handler:Jpos.Profile.IDevCatInfoListInvoker, PrinterBinding")]
        void Add(global::Jpos.Profile.IDevCatInfo p0);

        [global::Android.Runtime.Register("contains", "(Ljpos/profile/DevCatInfo;)Z", "GetContains_Ljpos_profile_DevCatInfo_Handler:Jpos.Profile.IDevCatInfoListInvoker, PrinterBinding")]
        bool Contains(global::Jpos.Profile.IDevCatInfo p0);

        /// <summary>
        /// The return signature "()Ljpos/profile/DevCatInfoList$Iterator;" names the nested Java
        /// class Iterator inside DevCatInfoList, which is bound below as IDevCatInfoListIterator.
        /// </summary>
        [global::Android.Runtime.Register("iterator", "()Ljpos/profile/DevCatInfoList$Iterator;", "GetIteratorHandler:Jpos.Profile.IDevCatInfoListInvoker, PrinterBinding")]
        global::Jpos.Profile.IDevCatInfoListIterator Iterator();

        [global::Android.Runtime.Register("remove", "(Ljpos/profile/DevCatInfo;)V", "GetRemove_Ljpos_profile_DevCatInfo_Handler:Jpos.Profile.IDevCatInfoListInvoker, PrinterBinding")]
        void Remove(global::Jpos.Profile.IDevCatInfo p0);

        [global::Android.Runtime.Register("removeAll", "()V", "GetRemoveAllHandler:Jpos.Profile.IDevCatInfoListInvoker, PrinterBinding")]
        void RemoveAll();
    }
    [global::Android.Runtime.Register("jpos/profile/DevCatInfoList$Iterator", "", "Jpos.Profile.IDevCatInfoListIteratorInvoker")]
    public interface IDevCatInfoListIterator : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {


        bool HasNext
        {
            [global::Android.Runtime.Register("hasNext", "()Z", "GetHasNextHandler:Jpos.Profile.IDevCatInfoListIteratorInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// No GetEnumerator is declared on the list or the iterator, so foreach does not apply;
        /// loop on HasNext and call Next only after it reports true.
        /// </summary>
        [global::Android.Runtime.Register("next", "()Ljpos/profile/DevCatInfo;", "GetNextHandler:Jpos.Profile.IDevCatInfoListIteratorInvoker, PrinterBinding")]
        global::Jpos.Profile.IDevCatInfo Next();
    }
}
