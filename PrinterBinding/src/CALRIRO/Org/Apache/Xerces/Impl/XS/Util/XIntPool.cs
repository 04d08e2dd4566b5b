/*
 * Binds a Java class that supplies XInt objects for int values. A caller constructs a pool and
 * then calls GetXInt, which calls the Java method directly and wraps the returned reference as an
 * XInt peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/util/XIntPool", DoNotGenerateAcw=true)]
	public sealed class XIntPool : global::Java.Lang.Object {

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

		/// <summary>
		/// Wraps an existing Java pool object; transfer decides who owns the reference.
		/// </summary>
		internal XIntPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XIntPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null is passed. The handle is bound after
				// creation starts and before it is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getXInt", "(I)Lmf/org/apache/xerces/impl/xs/util/XInt;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XInt GetXInt (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getXInt.(I)Lmf/org/apache/xerces/impl/xs/util/XInt;", this, __args);
				// Takes over the returned local reference; a null Java result gives a null XInt.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XInt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI lookups for this Java class, which GetXInt and the constructor use.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/XIntPool", typeof (XIntPool));
	}
}
