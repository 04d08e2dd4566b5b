/*
 * Exposes a Java class implementing the JavaPOS service-instance factory interface to managed
 * code. Managed calls to CreateInstance convert their arguments to JNI values and invoke the Java
 * method through the shared peer-member table. Java calls into an overriding managed subclass
 * arrive through the static handler named in the Register attribute, which unwraps the JNI handles
 * and dispatches to the virtual CreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Loader
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it maps onto
    /// the existing Java class named here.
    /// </summary>
    [global::Android.Runtime.Register ("com/cyrovia/loader/ServiceInstanceFactory", DoNotGenerateAcw=true)]
    public class ServiceInstanceFactory : global::Java.Lang.Object, global::Jpos.Loader.IJposServiceInstanceFactory {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        protected ServiceInstanceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every JNI lookup in this class goes through this one table, so the class name given here
        /// must match the Java class exactly.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/cyrovia/loader/ServiceInstanceFactory", typeof (ServiceInstanceFactory));


        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ServiceInstanceFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already bound, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Passing the runtime type lets a managed subclass get a peer for its own type;
                // the constructor itself runs in FinishCreateInstance.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            } finally {
            }
        }

        /// <summary>
        /// The delegate is built on first request and then cached, so later requests reuse the same
        /// instance.
        /// </summary>
        static Delegate cb_createInstance_Ljava_lang_String_Ljpos_config_JposEntry_;
#pragma warning disable 0169
        static Delegate GetCreateInstance_Ljava_lang_String_Ljpos_config_JposEntry_Handler ()
        {
            if (cb_createInstance_Ljava_lang_String_Ljpos_config_JposEntry_ == null)
                cb_createInstance_Ljava_lang_String_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateInstance_Ljava_lang_String_Ljpos_config_JposEntry_);
            return cb_createInstance_Ljava_lang_String_Ljpos_config_JposEntry_;
        }

        static IntPtr n_CreateInstance_Ljava_lang_String_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName, IntPtr native_entry)
        {
            global::Com.Cyrovia.Loader.ServiceInstanceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Loader.ServiceInstanceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string logicalName = global::Android.Runtime.JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
            global::Jpos.Config.IJposEntry entry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateInstance (logicalName, entry));
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("createInstance", "(Ljava/lang/String;Ljpos/config/JposEntry;)Ljpos/loader/JposServiceInstance;", "GetCreateInstance_Ljava_lang_String_Ljpos_config_JposEntry_Handler")]
        public virtual unsafe global::Jpos.Loader.IJposServiceInstance CreateInstance (string logicalName, global::Jpos.Config.IJposEntry entry)
        {
            // The string becomes a Java local reference, which the finally block deletes even when
            // the call throws.
            IntPtr native_logicalName = JNIEnv.NewString (logicalName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_logicalName);
                // A null entry is passed as a null Java reference; a non-null entry must be a
                // Java.Lang.Object, or the cast throws.
                __args [1] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createInstance.(Ljava/lang/String;Ljpos/config/JposEntry;)Ljpos/loader/JposServiceInstance;", this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Jpos.Loader.IJposServiceInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_logicalName);
            }
        }

    }
}
