/*
 * Binds the Java class mf/org/apache/xerces/impl/dv/xs/AnyURIDV to a managed TypeValidator
 * subclass. AllowedFacets and GetActualValue forward C# calls to the Java methods through the
 * shared _members table. For calls coming from Java, the handler getters named in the Register
 * attributes supply cached delegates to n_ methods; these turn JNI handles into managed objects
 * and call the managed member, so a C# subclass override is the one that answers.
 */
namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
    using System;
    using Android.Runtime;

    [Register ("mf/org/apache/xerces/impl/dv/xs/AnyURIDV", DoNotGenerateAcw = true)]
    public class AnyURIDV : TypeValidator {
        /// <summary>
        /// One table per class, keyed by the Java class name, used by every instance to find the
        /// Java methods called below.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/AnyURIDV", typeof (AnyURIDV));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper now owns that
        /// reference or the caller keeps it.
        /// </summary>
        protected AnyURIDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AnyURIDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // If a handle is already set, the Java peer exists, so this returns early rather than
            // creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Setting the handle before FinishCreateInstance makes the ()V constructor run on the
            // object this wrapper holds.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_getAllowedFacets;
        static Delegate GetGetAllowedFacetsHandler () {
            // Created only on the first request and then reused, so the same delegate is returned
            // each time.
            if (cb_getAllowedFacets == null)
                cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
            return cb_getAllowedFacets;
        }

        static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer because the Java caller still owns this handle and the wrapper must
            // not free it.
            AnyURIDV __this = global::Java.Lang.Object.GetObject<AnyURIDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AllowedFacets;
        }

        public override unsafe short AllowedFacets {
            [Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt16Method ("getAllowedFacets.()S", this, null);
            }
        }

        static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
        static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler () {
            if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
                cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
            return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
        }

        static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context) {
            AnyURIDV __this = global::Java.Lang.Object.GetObject<AnyURIDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a local reference that the Java
            // caller then owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
            return __ret;
        }

        [Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
        public override unsafe Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context) {
            IntPtr native_content = JNIEnv.NewString (content);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_content);
                // A null context is sent to Java as IntPtr.Zero, a null reference.
                __args [1] = new Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
                // TransferLocalRef lets the wrapper take over the returned local reference, so it
                // is not deleted separately.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether or not the Java call throws, so the string's local reference is
                // always released.
                JNIEnv.DeleteLocalRef (native_content);
            }
        }
    }
}
