/*
 * Adds no members beyond its parent: it extends the MSRService15 wrapper, implements
 * IMSRService16, and points the JNI plumbing at the Java class named in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr
{
    [global::Android.Runtime.Register("com/cyrovia/services/msr/MSRService16", DoNotGenerateAcw = true)]
    public class MSRService16 : MSRService15, global::Jpos.Services.IMSRService16
    {
        /// <summary>
        /// Hides the parent's class_ref with this Java class's handle.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, lets the runtime tell an exact MSRService16 from a managed subclass
        /// when choosing virtual or non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object under the ownership rule given in transfer.
        /// </summary>
        protected MSRService16(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService16']/constructor[@name='MSRService16' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MSRService16()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() makes a managed subclass's Java object use that subclass's Java type.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Binds the JNI class name used by all the lookups above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/msr/MSRService16", typeof(MSRService16));
    }
}
