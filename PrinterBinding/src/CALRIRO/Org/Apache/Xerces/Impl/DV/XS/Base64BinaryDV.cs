/*
 * Binds the Java class mf/org/apache/xerces/impl/dv/xs/Base64BinaryDV to a managed TypeValidator
 * subclass. From C#, AllowedFacets and GetActualValue reach the Java methods through the shared
 * _members table. From Java, the handler getters named in the Register attributes return cached
 * delegates to n_ methods, which convert JNI handles back into managed objects and call the
 * managed member, letting a C# override answer the Java call.
 */
namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
    using System;
    using Android.Runtime;

    [Register ("mf/org/apache/xerces/impl/dv/xs/Base64BinaryDV", DoNotGenerateAcw = true)]
    public class Base64BinaryDV : TypeValidator {
        /// <summary>
        /// Shared by all instances and keyed by the Java class name; every Java call in this class
        /// is resolved through it.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/Base64BinaryDV", typeof (Base64BinaryDV));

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
        /// Wraps an existing Java reference; transfer states whether this wrapper takes that
        /// reference over or leaves it with the caller.
        /// </summary>
        protected Base64BinaryDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Base64BinaryDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A handle that is already set means the Java peer exists, so returning here avoids
            // making a second Java object for one wrapper.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be set before FinishCreateInstance so the ()V constructor runs on
            // the object now owned by this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_getAllowedFacets;
        static Delegate GetGetAllowedFacetsHandler () {
            // Created on first use and kept, so later lookups get the same delegate.
            if (cb_getAllowedFacets == null)
                cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
            return cb_getAllowedFacets;
        }

        static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer because the Java caller owns this handle; the wrapper must not release
            // it.
            Base64BinaryDV __this = global::Java.Lang.Object.GetObject<Base64BinaryDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            Base64BinaryDV __this = global::Java.Lang.Object.GetObject<Base64BinaryDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands the managed result back as a local reference that the Java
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
                // A null context is passed to Java as IntPtr.Zero, which Java sees as null.
                __args [1] = new Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
                // TransferLocalRef makes the wrapper the owner of the returned local reference, so
                // it is not deleted here.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the string's local reference never
                // outlives this call.
                JNIEnv.DeleteLocalRef (native_content);
            }
        }
    }
}
