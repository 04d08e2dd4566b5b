/*
 * Gives the abstract JposEvent a concrete managed type, so a Java JposEvent handle can be wrapped
 * when no more specific binding applies. It only swaps in its own member table and threshold type.
 */
using System;
using Android.Runtime;

namespace Jpos.Events {
	[global::Android.Runtime.Register ("jpos/events/JposEvent", DoNotGenerateAcw=true)]
	internal class JposEventInvoker : global::Jpos.Events.JposEvent {
		public JposEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("jpos/events/JposEvent", typeof (JposEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
