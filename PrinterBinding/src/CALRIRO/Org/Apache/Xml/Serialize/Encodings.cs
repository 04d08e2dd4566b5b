/*
 * Lets C# code create and hold instances of a Java class through JNI. The static _members table
 * looks up the Java class once. The constructor and the peer properties all read from that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("mf/org/apache/xml/serialize/Encodings", DoNotGenerateAcw=true)]
	public class Encodings : global::Java.Lang.Object {


		[Register (".ctor", "()V", "")]
		public unsafe Encodings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r;
				__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the peer, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/Encodings", typeof (Encodings));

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
		/// Wraps an existing Java object; transfer states whether the peer takes ownership of the
		/// reference.
		/// </summary>
		protected Encodings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
