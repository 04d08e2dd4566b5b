/*
 * Exposes the Java class at mf/org/apache/xerces/impl/dv/xs/DateDV to C# as a peer type. It
 * inherits all of its method wrappers from DateTimeDV. Its own code only supplies the static
 * member table those wrappers look up against, plus a constructor that creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {


	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/DateDV", DoNotGenerateAcw=true)]
	public class DateDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DateTimeDV {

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

		protected DateDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/DateDV", typeof (DateDV));


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime built this peer around an existing
			// Java object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
