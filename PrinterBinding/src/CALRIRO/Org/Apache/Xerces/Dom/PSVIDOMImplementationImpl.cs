/*
 * Wraps a Java DOM implementation class as a managed peer over JNI. The shared _members table
 * names the Java class and looks up its constructors and static methods by JNI signature. The
 * public constructor creates the Java object only when no handle is attached yet.
 * DOMImplementation calls a static Java getter and wraps the returned reference as an
 * IDOMImplementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
    [global::Android.Runtime.Register("mf/org/apache/xerces/dom/PSVIDOMImplementationImpl", DoNotGenerateAcw = true)]
    public class PSVIDOMImplementationImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DOMImplementationImpl
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
        /// this level of the hierarchy binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether this peer takes ownership
        /// of it.
        /// </summary>
        protected PSVIDOMImplementationImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PSVIDOMImplementationImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so creating another would
            // orphan it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The handle must be set before FinishCreateInstance, which runs the ()V
                // constructor on this peer.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/dom/PSVIDOMImplementationImpl", typeof(PSVIDOMImplementationImpl));

        public static unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation? DOMImplementation
        {
            [global::Android.Runtime.Register("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
            get
            {
                try
                {
                    // The getter takes no arguments, so it passes null, and the returned local
                    // reference is handed to GetObject.
                    JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;", null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
