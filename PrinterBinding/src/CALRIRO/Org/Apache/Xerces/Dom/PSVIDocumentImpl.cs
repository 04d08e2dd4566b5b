/*
 * Wraps a Java document class as a managed peer, with a constructor that takes no arguments and
 * one that takes a document type. Both constructors follow the same steps. They skip creation when
 * a handle already exists, start the Java instance, take ownership of its local reference, and
 * then finish construction with the matching JNI signature. _members holds the class binding and
 * the method lookups shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
    [global::Android.Runtime.Register("mf/org/apache/xerces/dom/PSVIDocumentImpl", DoNotGenerateAcw = true)]
    public class PSVIDocumentImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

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
        protected PSVIDocumentImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PSVIDocumentImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Construction returns early when the base chain already attached a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef hands ownership of the new local reference to this peer, and
                // this must happen before FinishCreateInstance uses this.
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Lmf/org/w3c/dom/DocumentType;)V", "")]
        public unsafe PSVIDocumentImpl(global::CALRIRO.Org.W3c.Dom.IDocumentType? doctype) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null doctype is passed to Java as a zero handle. Any other value must be a
                // Java.Lang.Object, because the cast throws otherwise.
                __args[0] = new JniArgumentValue((doctype == null) ? IntPtr.Zero : ((global::Java.Lang.Object)doctype).Handle);
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("(Lmf/org/w3c/dom/DocumentType;)V", GetType(), __args);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                // The signature and the argument block must match the ones given to
                // StartCreateInstance, so that the same constructor runs.
                _members.InstanceMethods.FinishCreateInstance("(Lmf/org/w3c/dom/DocumentType;)V", this, __args);
            }
            finally
            {
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/dom/PSVIDocumentImpl", typeof(PSVIDocumentImpl));
    }
}
