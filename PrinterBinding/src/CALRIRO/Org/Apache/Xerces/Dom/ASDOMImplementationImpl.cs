/*
 * Wraps a Java DOM implementation class so managed code can call it over JNI, and lets Java reach
 * managed overrides of its three factory methods. Managed calls go through the shared _members
 * table, which invokes a Java method by name and signature and wraps the returned reference as a
 * managed interface object. In the other direction, each Get...Handler method builds its callback
 * delegate once and caches it in a static field. Its n_ callback finds the managed object for the
 * Java instance and turns the managed result back into a JNI handle. The Register attributes tie
 * each managed member to its Java name, signature and handler.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    [Register("mf/org/apache/xerces/dom/ASDOMImplementationImpl", DoNotGenerateAcw = true)]
    public class ASDOMImplementationImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DOMImplementationImpl, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationAS
    {
        /// <summary>
        /// Keyed by the Java class path; every handle, type and invocation below goes through this
        /// table, so the path must name the Java class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/dom/ASDOMImplementationImpl", typeof(ASDOMImplementationImpl));

        /// <summary>
        /// Callback delegates stay null until their handler method first runs, then are reused for
        /// every later call.
        /// </summary>
        static Delegate cb_createAS_Z;
        static Delegate cb_createDOMASBuilder;
        static Delegate cb_createDOMASWriter;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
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
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that handle.
        /// </summary>
        protected ASDOMImplementationImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ASDOMImplementationImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when the base constructor wraps an existing Java object,
            // and then no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The start call creates the Java object through its no-argument constructor; the
                // handle must be set on this wrapper before the finish call completes the pairing.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hides the base member with new and calls the static Java getDOMImplementation, so no
        /// instance is needed.
        /// </summary>
        public static new unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation DOMImplementation
        {
            [Register("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
            get
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;", null);
                    // TransferLocalRef lets the wrapper take over the local reference returned by
                    // the call.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate GetCreateAS_ZHandler()
        {
            // The first call builds the delegate from n_CreateAS_Z; later calls return the cached
            // one.
            if (cb_createAS_Z == null)
                cb_createAS_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_CreateAS_Z));
            return cb_createAS_Z;
        }

        static IntPtr n_CreateAS_Z(IntPtr jnienv, IntPtr native__this, bool isNamespaceAware)
        {
            // DoNotTransfer is used because the reference passed in from Java stays owned by the
            // caller.
            var __this = global::Java.Lang.Object.GetObject<ASDOMImplementationImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted to a local JNI handle that is returned to Java.
            return JNIEnv.ToLocalJniHandle(__this.CreateAS(isNamespaceAware));
        }

        [Register("createAS", "(Z)Lmf/org/apache/xerces/dom3/as/ASModel;", "GetCreateAS_ZHandler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel CreateAS(bool isNamespaceAware)
        {
            try
            {
                // One argument slot on the stack holds the boolean, matching the single Z
                // parameter in the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(isNamespaceAware);
                // Virtual dispatch lets a Java subclass override of createAS run.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createAS.(Z)Lmf/org/apache/xerces/dom3/as/ASModel;", this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetCreateDOMASBuilderHandler()
        {
            if (cb_createDOMASBuilder == null)
                cb_createDOMASBuilder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_CreateDOMASBuilder));
            return cb_createDOMASBuilder;
        }

        static IntPtr n_CreateDOMASBuilder(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed wrapper for the calling Java instance so a managed override of
            // CreateDOMASBuilder runs.
            var __this = global::Java.Lang.Object.GetObject<ASDOMImplementationImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateDOMASBuilder());
        }

        [Register("createDOMASBuilder", "()Lmf/org/apache/xerces/dom3/as/DOMASBuilder;", "GetCreateDOMASBuilderHandler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder CreateDOMASBuilder()
        {
            try
            {
                // No arguments are passed, so null stands in for the argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createDOMASBuilder.()Lmf/org/apache/xerces/dom3/as/DOMASBuilder;", this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetCreateDOMASWriterHandler()
        {
            if (cb_createDOMASWriter == null)
                cb_createDOMASWriter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_CreateDOMASWriter));
            return cb_createDOMASWriter;
        }

        static IntPtr n_CreateDOMASWriter(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as the other callbacks: resolve the wrapper without taking ownership,
            // then call the managed method.
            var __this = global::Java.Lang.Object.GetObject<ASDOMImplementationImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateDOMASWriter());
        }

        [Register("createDOMASWriter", "()Lmf/org/apache/xerces/dom3/as/DOMASWriter;", "GetCreateDOMASWriterHandler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter CreateDOMASWriter()
        {
            try
            {
                // Invokes the Java createDOMASWriter by name and signature; the result is wrapped
                // on the next line as the writer interface.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createDOMASWriter.()Lmf/org/apache/xerces/dom3/as/DOMASWriter;", this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
