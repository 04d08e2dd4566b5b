/*
 * Binds a Java hashtable class so managed code can create it, read and write entries, copy its
 * values out and clone it, and so managed subclasses can override its virtual methods. Calls from
 * C# reach Java through _members using the JNI descriptors in the string literals. Calls from Java
 * into an overriding C# subclass come back through the static n_ callbacks; each is handed out by
 * the Get...Handler method named in the matching Register attribute. The nested Entry class and
 * the FBuckets, FNum and FTableSize properties read and write the Java object's fields on every
 * access, so the Java object is the only holder of state. Each boundary states who owns a JNI
 * local reference: TransferLocalRef where the wrapper takes a returned reference, DoNotTransfer
 * where the caller keeps it.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
    /// <summary>
    /// <para>A hashtable for strings (as keys), since Java's Hashtable takes Objects</para><para><para>org.apache.xerces.util.RepScanner</para></para>
    /// </summary>
    // Metadata.xml XPath class reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']"
    [global::Android.Runtime.Register("mf/org/apache/xerces/util/SymbolHash", DoNotGenerateAcw=true)]
    public class SymbolHash : global::Java.Lang.Object {
        /// <summary>
        /// JNI member table for this Java class. It is shared by all instances and by the callbacks
        /// below, and is separate from Entry's own table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SymbolHash", typeof (SymbolHash));
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this table makes base-class JNI work use it. A managed subclass inherits it
        /// unless it overrides this property again.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Threshold class and type both come from _members, so they always name the same Java
        /// class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Protected so managed subclasses can wrap an existing Java object by handle. transfer
        /// decides who owns that reference.
        /// </summary>
        protected SymbolHash (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/constructor[@name='SymbolHash' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SymbolHash ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer already attached to this instance means no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance gets the Java object for the runtime type, SetHandle binds
                // it and takes the local reference, and FinishCreateInstance completes
                // construction. This order must hold so the handle is bound before construction
                // finishes.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/constructor[@name='SymbolHash' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe SymbolHash (int size)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // size travels in one stack-allocated JNI slot given to both creation steps, which
                // selects the (I)V Java constructor. The value is passed as is, with no managed
                // check on zero or negative sizes.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (size);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getLength callback.
        /// </summary>
        static Delegate cb_getLength;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Length, so the runtime can find it when binding a
        /// managed subclass's override to the Java method.
        /// </summary>
        static Delegate GetGetLengthHandler ()
        {
            // Built only while the field is still null; later requests return the stored delegate.
            if (cb_getLength == null)
                cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
            return cb_getLength;
        }

        /// <summary>
        /// Runs when Java calls getLength on an object whose managed type overrides Length. The
        /// Java this handle is mapped back to its managed wrapper without taking ownership, then
        /// the virtual Length runs, so Java sees the override's result.
        /// </summary>
        static int n_GetLength (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getLength through a virtual JNI call, so an override on the Java side is honored.
        /// The int comes back unchanged.
        /// </summary>
        public virtual unsafe int Length {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='getLength' and count(parameter)=0]"
            [Register ("getLength", "()I", "GetGetLengthHandler")]
            get {
                try {
                    int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the clear callback, created the same lazy way as cb_getLength.
        /// </summary>
        static Delegate cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// A Java-side clear on a managed subclass lands here and is redirected to the managed
        /// Clear, so an override runs.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            // Forwards entirely to Java clear(). No managed state is kept, so nothing else needs
            // resetting.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the get callback.
        /// </summary>
        static Delegate cb_get_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetGet_Ljava_lang_Object_Handler ()
        {
            if (cb_get_Ljava_lang_Object_ == null)
                cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Object_);
            return cb_get_Ljava_lang_Object_;
        }

        /// <summary>
        /// Callback for Java get. The this handle and the key are wrapped without ownership because
        /// the JNI caller still owns them. The managed result is turned into a new local reference
        /// that Java receives as the return value.
        /// </summary>
        static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='get' and count(parameter)=1 and parameter[1][@type='Java.Lang.Object']]"
        [Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Java.Lang.Object Get (global::Java.Lang.Object key)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null key is sent to Java as a JNI null rather than rejected here, so the Java
                // method decides how null is handled.
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                // GetObject with TransferLocalRef takes ownership of the returned reference and
                // gives back a managed wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the getEntries callback.
        /// </summary>
        static Delegate cb_getEntries;
#pragma warning disable 0169
        static Delegate GetGetEntriesHandler ()
        {
            if (cb_getEntries == null)
                cb_getEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntries);
            return cb_getEntries;
        }

        /// <summary>
        /// Callback for Java getEntries. The managed array from the override is converted into a
        /// new Java array that is returned to the caller.
        /// </summary>
        static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetEntries ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='getEntries' and count(parameter)=0]"
        [Register ("getEntries", "()[Ljava/lang/Object;", "GetGetEntriesHandler")]
        public virtual unsafe global::Java.Lang.Object[] GetEntries ()
        {
            try {
                // The Java array result is copied into a managed Java.Lang.Object[], and the
                // conversion releases the local reference. Later changes to the returned managed
                // array do not reach Java.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntries.()[Ljava/lang/Object;", this, null);
                return (global::Java.Lang.Object[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the getValues callback.
        /// </summary>
        static Delegate cb_getValues_arrayLjava_lang_Object_I;
#pragma warning disable 0169
        static Delegate GetGetValues_arrayLjava_lang_Object_IHandler ()
        {
            if (cb_getValues_arrayLjava_lang_Object_I == null)
                cb_getValues_arrayLjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetValues_arrayLjava_lang_Object_I);
            return cb_getValues_arrayLjava_lang_Object_I;
        }

        /// <summary>
        /// Callback for Java getValues. The Java array is copied into a managed array and the
        /// override fills it. CopyArray then writes the managed contents back into the same Java
        /// array so the Java caller sees the written elements. The override's int result is passed
        /// through.
        /// </summary>
        static int n_GetValues_arrayLjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_elements, int from)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] elements = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_elements, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            int __ret = __this.GetValues (elements, from);
            if (elements != null)
                JNIEnv.CopyArray (elements, native_elements);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='getValues' and count(parameter)=2 and parameter[1][@type='Java.Lang.Object[]'] and parameter[2][@type='int']]"
        [Register ("getValues", "([Ljava/lang/Object;I)I", "GetGetValues_arrayLjava_lang_Object_IHandler")]
        public virtual unsafe int GetValues (global::Java.Lang.Object[] elements, int from)
        {
            // elements is copied into a new Java array before the call. The finally block copies
            // that Java array back into elements and deletes the local reference, so values
            // written by Java appear in the caller's array even if the call throws. For example,
            // with a 4-slot elements array, all 4 slots are copied in and all 4 copied back,
            // whichever of them Java changed.
            IntPtr native_elements = JNIEnv.NewArray (elements);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_elements);
                __args [1] = new JniArgumentValue (from);
                int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getValues.([Ljava/lang/Object;I)I", this, __args);
                return __result;
            } finally {
                // Skipped for a null elements array, since there is no managed array to update.
                if (elements != null) {
                    JNIEnv.CopyArray (native_elements, elements);
                    JNIEnv.DeleteLocalRef (native_elements);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the makeClone callback.
        /// </summary>
        static Delegate cb_makeClone;
#pragma warning disable 0169
        static Delegate GetMakeCloneHandler ()
        {
            if (cb_makeClone == null)
                cb_makeClone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeClone);
            return cb_makeClone;
        }

        /// <summary>
        /// Callback for Java makeClone. The managed clone is handed back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_MakeClone (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MakeClone ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='makeClone' and count(parameter)=0]"
        [Register ("makeClone", "()Lmf/org/apache/xerces/util/SymbolHash;", "GetMakeCloneHandler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash MakeClone ()
        {
            try {
                // The result is typed as SymbolHash. GetObject takes ownership of the returned
                // reference and wraps it, so a clone produced by an overriding Java method still
                // appears here as a SymbolHash.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeClone.()Lmf/org/apache/xerces/util/SymbolHash;", this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the put callback.
        /// </summary>
        static Delegate cb_put_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler ()
        {
            if (cb_put_Ljava_lang_Object_Ljava_lang_Object_ == null)
                cb_put_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_Object_Ljava_lang_Object_);
            return cb_put_Ljava_lang_Object_Ljava_lang_Object_;
        }

        /// <summary>
        /// Callback for Java put. The key and value handles are wrapped without taking ownership,
        /// then the managed Put runs. Nothing is returned to Java.
        /// </summary>
        static void n_Put_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Put (key, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='put' and count(parameter)=2 and parameter[1][@type='Java.Lang.Object'] and parameter[2][@type='Java.Lang.Object']]"
        [Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        public virtual unsafe void Put (global::Java.Lang.Object key, global::Java.Lang.Object value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null key or value is passed as a JNI null, leaving its meaning to the Java
                // method. Both arguments share one two-slot stack buffer, key first, matching the
                // descriptor order.
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the search callback.
        /// </summary>
        static Delegate cb_search_Ljava_lang_Object_I;
#pragma warning disable 0169
        static Delegate GetSearch_Ljava_lang_Object_IHandler ()
        {
            if (cb_search_Ljava_lang_Object_I == null)
                cb_search_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Search_Ljava_lang_Object_I);
            return cb_search_Ljava_lang_Object_I;
        }

        /// <summary>
        /// Callback for Java search. The bucket number is passed through unchanged, and the Entry
        /// found is returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_Search_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int bucket)
        {
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Search (key, bucket));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/method[@name='search' and count(parameter)=2 and parameter[1][@type='Java.Lang.Object'] and parameter[2][@type='int']]"
        [Register ("search", "(Ljava/lang/Object;I)Lmf/org/apache/xerces/util/SymbolHash$Entry;", "GetSearch_Ljava_lang_Object_IHandler")]
        protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash.Entry Search (global::Java.Lang.Object key, int bucket)
        {
            // Protected, so only SymbolHash and its subclasses can look up entries this way. key
            // and bucket are passed unchanged, and whatever the Java method returns is wrapped as
            // the nested Entry type.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                __args [1] = new JniArgumentValue (bucket);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("search.(Ljava/lang/Object;I)Lmf/org/apache/xerces/util/SymbolHash$Entry;", this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash.Entry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// <para>A hashtable entry.</para>
        /// </summary>
        // Metadata.xml XPath class reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/class[@name='Entry']"
        [global::Android.Runtime.Register("mf/org/apache/xerces/util/SymbolHash$Entry", DoNotGenerateAcw=true)]
        protected internal sealed class Entry : global::Java.Lang.Object {
            /// <summary>
            /// Entry has its own JNI table, keyed on the nested Java class name with the $
            /// separator. Its fields and methods belong to a different Java class than SymbolHash,
            /// so it cannot use the outer table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SymbolHash$Entry", typeof (SymbolHash.Entry));
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java entry by handle. Internal, so outside code creates entries
            /// only through the public constructors.
            /// </summary>
            internal Entry (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/class[@name='Entry']/constructor[@name='SymbolHash.Entry' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Entry ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java peer is already attached to this instance.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Same start, bind, finish order as SymbolHash's constructors, using the ()V
                    // signature.
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            // Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/class[@name='Entry']/constructor[@name='SymbolHash.Entry' and count(parameter)=3 and parameter[1][@type='Java.Lang.Object'] and parameter[2][@type='Java.Lang.Object'] and parameter[3][@type='Java.Lang.Object']]"
            [Register (".ctor", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
            public unsafe Entry (global::Java.Lang.Object key, global::Java.Lang.Object value, global::Java.Lang.Object next)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The three object arguments fill slots in the order key, value, next,
                    // matching the descriptor. Any of them may be null and is sent as a JNI null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                    __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    __args [2] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", ((object) this).GetType (), __args);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/class[@name='Entry']/method[@name='makeClone' and count(parameter)=0]"
            [Register ("makeClone", "()Ljava/lang/Object;", "")]
            public unsafe global::Java.Lang.Object MakeClone ()
            {
                // Calls Java makeClone on the entry. The connector in Register is empty, so there
                // is no Java-to-managed callback for this method. The result is returned as a
                // plain Java.Lang.Object.
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeClone.()Ljava/lang/Object;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/class[@name='Entry']/field[@name='key']"
            [Register ("key")]
            public global::Java.Lang.Object Key {
                // Reads the Java key field on every access and wraps the returned reference,
                // taking ownership of it. No value is cached in the wrapper.
                get  {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("key.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Makes a temporary local reference to value, stores it in the Java field, and
                    // deletes the temporary in finally. The field holds its own reference, so
                    // deleting the local one does not clear the field.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("key.Ljava/lang/Object;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/class[@name='Entry']/field[@name='next']"
            [Register ("next")]
            public global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash.Entry Next {
                // Next is typed as Entry, so entries link to one another. Reading it wraps the
                // current Java field value.
                get  {
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash.Entry> (_members.InstanceFields.GetObjectValue ("next.Lmf/org/apache/xerces/util/SymbolHash$Entry;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Writing Next changes the Java link directly, which relinks entries on the
                    // Java side immediately. The temporary reference is freed as in Key.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("next.Lmf/org/apache/xerces/util/SymbolHash$Entry;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/class[@name='Entry']/field[@name='value']"
            [Register ("value")]
            public global::Java.Lang.Object Value {
                // Value getter fetches and wraps the Java field each time, like Key.
                get  {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Stores value into the Java field through a temporary local reference,
                    // deleted once the field holds its own.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("value.Ljava/lang/Object;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

        }

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/field[@name='fBuckets']"
        [Register ("fBuckets")]
        protected System.Collections.Generic.IList<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash.Entry> FBuckets {
            // Wraps the current Java array stored in fBuckets. Each read fetches the field again,
            // so a newly assigned array is seen on the next read.
            get  {
                return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash.Entry>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fBuckets.[Lmf/org/apache/xerces/util/SymbolHash$Entry;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The list is converted to a Java array of Entry and stored in the field. The
                // temporary local reference is deleted afterward, while the field keeps the array.
                IntPtr native_value = JavaArray<CALRIRO.Org.Apache.Xerces.Util.SymbolHash.Entry>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fBuckets.[Lmf/org/apache/xerces/util/SymbolHash$Entry;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/field[@name='fNum']"
        [Register ("fNum")]
        protected int FNum {
            // Reads the Java int field by name and descriptor on every access; nothing is stored
            // on the managed side.
            get  {
                const string __id = "fNum.I";
                    int __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
            }
            // Writes straight to the Java field with no managed range check.
            set {
                const string __id = "fNum.I";
                    _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='SymbolHash']/field[@name='fTableSize']"
        [Register ("fTableSize")]
        protected int FTableSize {
            // Like FNum, FTableSize reads the Java int field fresh on each access.
            get  {
                const string __id = "fTableSize.I";
                    int __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
            }
            set {
                // Sets the Java field directly. Any value, including zero or negative, is stored
                // as given.
                const string __id = "fTableSize.I";
                    _members.InstanceFields.SetValue (__id, this, value);
            }
        }

    }
}
