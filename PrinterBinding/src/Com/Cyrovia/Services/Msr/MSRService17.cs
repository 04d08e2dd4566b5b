/*
 * Extends the MSRService16 wrapper and implements IMSRService17 without new members; only the JNI
 * class it binds to changes, through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr
{
    /// <summary>
    /// The Java class named here must exist at run time, since no Java wrapper is emitted for this
    /// type.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrovia/services/msr/MSRService17", DoNotGenerateAcw = true)]
    public class MSRService17 : MSRService16, global::Jpos.Services.IMSRService17
    {
        /// <summary>
        /// Gives this class's JNI class handle, hiding the one from MSRService16.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Inherited members invoke through this, so they resolve against this level's Java class.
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

        protected MSRService17(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService17']/constructor[@name='MSRService17' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MSRService17()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No second Java object is made when one is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The wrapper takes over the local reference from Start; this must come before
                // FinishCreateInstance.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/services/msr/MSRService17", typeof(MSRService17));
    }
}
