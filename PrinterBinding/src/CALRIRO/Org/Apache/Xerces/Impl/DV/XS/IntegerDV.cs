/*
 * Managed peer for the Java class mf/org/apache/xerces/impl/dv/xs/IntegerDV. It adds only
 * constructors and inherits every other member from DecimalDV, while its own _members gives the
 * JNI lookups this class's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/IntegerDV", DoNotGenerateAcw=true)]
	public partial class IntegerDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV {
		internal static new IntPtr class_ref {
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

		protected IntegerDV (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IntegerDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so a peer activated for a Java-created
			// object does not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets subclasses create their own Java class, and SetHandle binds the
				// new reference before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/IntegerDV", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.IntegerDV));
	}
}
