/*
 * Exposes a Java range-exception class to .NET through JNI. One static peer-members table supplies
 * the class handle, the threshold type and constructor dispatch. The public constructor creates a
 * new Java object from a short code and a message, while the protected one wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
    [global::Android.Runtime.Register ("mf/org/apache/xerces/dom/RangeExceptionImpl", DoNotGenerateAcw=true)]
    public class RangeExceptionImpl : global::CALRIRO.Org.W3c.Dom.Ranges.RangeException {
        internal new static IntPtr class_ref {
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

        protected RangeExceptionImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(SLjava/lang/String;)V", "")]
        public unsafe RangeExceptionImpl (short code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a JNI local string reference, which the finally block deletes
            // whether construction succeeds or throws.
            var __p1 = JNIEnv.NewString (message);
            const string __id = "(SLjava/lang/String;)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (__p1);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The wrapper takes ownership of the new local reference before
                // FinishCreateInstance receives this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (__p1);
            }
        }

        /// <summary>
        /// Every handle and type property above resolves through this single table, built from the
        /// Java class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/RangeExceptionImpl", typeof (RangeExceptionImpl));
    }
}
