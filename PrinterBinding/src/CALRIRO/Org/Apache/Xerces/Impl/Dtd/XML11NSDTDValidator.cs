/*
 * Acts as the peer for a namespace-aware subclass of the XML 1.1 DTD validator, adding one
 * override, StartNamespaceScope, which forwards to the Java implementation. Its own member table
 * hides the base's, so class_ref, the peer type, the constructor and the override all resolve to
 * this subclass's Java class rather than the parent's.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.Apache.Xerces.Impl;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.Xni;
using Java.Interop;
using Java.Util;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models;
using CALRIRO.Org.Apache.Xerces.Impl.XS;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XML11NSDTDValidator", DoNotGenerateAcw=true)]
	public class XML11NSDTDValidator : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XML11DTDValidator {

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

		protected XML11NSDTDValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// `new` is needed because the base class also declares _members. Without this table,
		/// constructor and method calls would go to the parent Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XML11NSDTDValidator", typeof (XML11NSDTDValidator));


		[Register (".ctor", "()V", "")]
		public unsafe XML11NSDTDValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Being sealed, this method cannot be overridden further in managed code. The empty
		/// connector string means no managed callback is registered, so Java calls to it are not
		/// routed back into .NET.
		/// </summary>
		[Register ("startNamespaceScope", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "")]
		protected sealed override unsafe void StartNamespaceScope (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : element.Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// The nonvirtual call makes this Java class's own startNamespaceScope run even if
				// the object's Java class overrides it. Null arguments pass as Java nulls.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startNamespaceScope.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

	}
}
