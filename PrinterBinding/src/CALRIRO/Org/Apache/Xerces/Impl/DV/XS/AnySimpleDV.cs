/*
 * Binds the Java class mf/org/apache/xerces/impl/dv/xs/AnySimpleDV to a managed subclass of
 * TypeValidator. Calls from C# to AllowedFacets and GetActualValue go to the Java methods through
 * the shared _members table. In the other direction, each Register attribute names a static
 * handler getter that builds a cached delegate to an n_ method, which turns raw JNI handles into
 * managed objects and calls the managed member, so a C# override can answer calls made from Java.
 */
namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
    using System;
    using Android.Runtime;

    [Register ("mf/org/apache/xerces/impl/dv/xs/AnySimpleDV", DoNotGenerateAcw = true)]
    public class AnySimpleDV : TypeValidator {
        /// <summary>
        /// Shared by all instances and keyed by the Java class name; it resolves the methods used
        /// by the calls below.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/AnySimpleDV", typeof (AnySimpleDV));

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
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected AnySimpleDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AnySimpleDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle here means the Java peer already exists, so creating another would
            // leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before FinishCreateInstance so the ()V constructor runs on the
            // object this wrapper now owns.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_getAllowedFacets;
        static Delegate GetGetAllowedFacetsHandler () {
            // Built on the first request and reused afterwards, so every lookup returns the same
            // delegate.
            if (cb_getAllowedFacets == null)
                cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
            return cb_getAllowedFacets;
        }

        static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer because the handle belongs to the Java caller; the wrapper must not
            // free it.
            AnySimpleDV __this = global::Java.Lang.Object.GetObject<AnySimpleDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            AnySimpleDV __this = global::Java.Lang.Object.GetObject<AnySimpleDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the managed result, which the Java
            // side then owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
            return __ret;
        }

        [Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
        public override unsafe Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context) {
            IntPtr native_content = JNIEnv.NewString (content);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_content);
                // A null context reaches Java as a null reference, IntPtr.Zero.
                __args [1] = new Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // separate delete is needed for it.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the string's local reference does not stay
                // in the JNI local table.
                JNIEnv.DeleteLocalRef (native_content);
            }
        }
    }
}
