/*
 * Wraps a Java object typed as the abstract AbstractDateTimeDV in a concrete internal class so C#
 * can hold and call it. GetActualValue turns the string into a JNI string, passes it with the
 * context's handle to the Java method, and wraps the returned reference as a Java.Lang.Object.
 */
namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
    using System;
    using Android.Runtime;

    [Register ("mf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV", DoNotGenerateAcw = true)]
    internal class AbstractDateTimeDVInvoker : AbstractDateTimeDV {
        internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV", typeof (AbstractDateTimeDVInvoker));

        public AbstractDateTimeDVInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        /// <summary>
        /// Returns this class's own member table, so method lookups resolve against the Java class
        /// named in _members.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        [Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
        public override unsafe Java.Lang.Object GetActualValue (string p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1) {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                // Uses the abstract-method call path, so the Java object's own implementation of
                // getActualValue runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the local string reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
