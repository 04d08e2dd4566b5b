/*
 * Adds no members of its own: it extends the MSRService13 wrapper, implements IMSRService14, and
 * rebinds the JNI plumbing to the Java class named in its Register attribute so calls resolve
 * against that class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr
{
    [global::Android.Runtime.Register("com/cyrovia/services/msr/MSRService14", DoNotGenerateAcw = true)]
    public class MSRService14 : MSRService13, global::Jpos.Services.IMSRService14
    {
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this level's _members so inherited invoke calls resolve methods through this
        /// Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected MSRService14(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService14']/constructor[@name='MSRService14' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MSRService14()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skipped when a Java object is already attached, so a second one is not made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Must precede FinishCreateInstance, which completes construction on this handle.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Ties this type to its JNI class name; class_ref and the threshold members read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/msr/MSRService14", typeof(MSRService14));
    }
}
