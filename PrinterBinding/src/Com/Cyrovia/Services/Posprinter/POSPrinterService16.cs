/*
 * Binds the Java class com/cyrovia/services/posprinter/POSPrinterService16 as a peer over
 * POSPrinterService15 that declares no members of its own. Its properties and methods are
 * inherited and still call Java through POSPrinterService15's table. Its own _members, threshold
 * overrides and constructors only make instances of this Java class wrap and construct as this
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;

namespace Com.Cyrovia.Services.Posprinter
{
    [Register("com/cyrovia/services/posprinter/POSPrinterService16", DoNotGenerateAcw = true)]
    public class POSPrinterService16
        : POSPrinterService15, IPOSPrinterService16
    {
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/cyrovia/services/posprinter/POSPrinterService16", typeof(POSPrinterService16));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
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

        protected POSPrinterService16(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe POSPrinterService16()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as in POSPrinterService15: a handle already set means the Java
            // object exists, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
