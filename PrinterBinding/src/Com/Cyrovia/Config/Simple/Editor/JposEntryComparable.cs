/*
 * Wraps a Java comparable object that holds a JposEntry, so managed code can create one, read its
 * entry and compare it, and Java can call back into managed overrides. Outgoing calls go through
 * the shared static _members table, which finds each Java method by its signature string. Incoming
 * calls reach the static n_ methods. Their delegates are built once by the handler methods named
 * in each Register attribute and cached in the cb_ fields. Each n_ method finds the managed peer
 * for the Java reference and calls the virtual member, so a managed subclass override also runs
 * for Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Config.Simple.Editor
{
    [Register("com/cyrovia/config/simple/editor/JposEntryComparable", DoNotGenerateAcw = true)]
    public class JposEntryComparable : Java.Lang.Object, Jpos.Util.IComparable, IJavaObject, IDisposable
    {
        /// <summary>
        /// Callback delegates stay null until their handler method is first asked for one, then are
        /// reused for later calls.
        /// </summary>
        private static Delegate cb_getJposEntry;
        private static Delegate cb_compareTo_Ljava_lang_Object_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer decides whether this wrapper takes
        /// ownership of the reference.
        /// </summary>
        protected JposEntryComparable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljpos/config/JposEntry;)V", "")]
        public unsafe JposEntryComparable(Jpos.Config.IJposEntry entry) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java instance is bound to this object, so a
            // second one is not created.
            if (base.Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* jniArgs = stackalloc JniArgumentValue[1];
                // A null entry is passed on as a null Java reference rather than rejected.
                jniArgs[0] = new JniArgumentValue(((entry) == (null)) ? (global::System.IntPtr.Zero) : (((global::Java.Lang.Object)(entry)).Handle));
                // The new local reference is adopted, with ownership moving to this wrapper,
                // before FinishCreateInstance runs the constructor with the same arguments.
                global::Java.Interop.JniObjectReference reader = _members.InstanceMethods.StartCreateInstance("(Ljpos/config/JposEntry;)V", GetType(), jniArgs);
                SetHandle(reader.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljpos/config/JposEntry;)V", this, jniArgs);
            }
            finally
            {
            }
        }

        private static Delegate GetGetJposEntryHandler()
        {
            if (cb_getJposEntry == null)
                cb_getJposEntry = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetJposEntry));
            return cb_getJposEntry;
        }

        private static IntPtr n_GetJposEntry(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI caller owns this reference. The entry goes
            // back to Java as a new local reference.
            JposEntryComparable self = Java.Lang.Object.GetObject<JposEntryComparable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.JposEntry);
        }

        public virtual unsafe Jpos.Config.IJposEntry JposEntry
        {
            [Register("getJposEntry", "()Ljpos/config/JposEntry;", "GetGetJposEntryHandler")]
            get
            {
                try
                {
                    // The call uses virtual dispatch, so a Java override of getJposEntry is
                    // honoured. The local reference it returns is owned by the wrapper from here
                    // on.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getJposEntry.()Ljpos/config/JposEntry;", this, null);
                    return Java.Lang.Object.GetObject<Jpos.Config.IJposEntry>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        private static Delegate GetCompareTo_Ljava_lang_Object_Handler()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_CompareTo_Ljava_lang_Object_));
            return cb_compareTo_Ljava_lang_Object_;
        }

        private static int n_CompareTo_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            JposEntryComparable self = Java.Lang.Object.GetObject<JposEntryComparable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the reference is null, other is null too, and it is passed to CompareTo
            // unchanged.
            Java.Lang.Object other = Java.Lang.Object.GetObject<Java.Lang.Object>(native_other, JniHandleOwnership.DoNotTransfer);
            int result = self.CompareTo(other);
            return result;
        }

        [Register("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
        public virtual unsafe int CompareTo(Java.Lang.Object other)
        {
            try
            {
                JniArgumentValue* jniArgs = stackalloc JniArgumentValue[1];
                jniArgs[0] = new JniArgumentValue(((object)other == null) ? IntPtr.Zero : other.Handle);
                int result = _members.InstanceMethods.InvokeVirtualInt32Method("compareTo.(Ljava/lang/Object;)I", this, jniArgs);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Every member above depends on this, so it must be set before any property or call runs.
        /// It ties the Java class name to this managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/config/simple/editor/JposEntryComparable", typeof(JposEntryComparable));
    }
}
