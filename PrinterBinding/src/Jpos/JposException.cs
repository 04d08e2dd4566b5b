using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {

	// jpos.JposException: what a JavaPOS control throws when a call fails (the device can't be
	// opened or claimed, it is not enabled, ...).
	[Register ("jpos/JposException", DoNotGenerateAcw=true)]
	public partial class JposException : global::Java.Lang.Exception {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/JposException", typeof (JposException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected JposException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null); }
		}
	}
}
