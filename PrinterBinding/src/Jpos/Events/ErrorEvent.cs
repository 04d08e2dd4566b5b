using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Events {

	// jpos.events.ErrorEvent: what a control hands its error listeners when an asynchronous
	// operation fails.
	[global::Android.Runtime.Register ("jpos/events/ErrorEvent", DoNotGenerateAcw=true)]
	public partial class ErrorEvent : global::Jpos.Events.JposEvent {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/events/ErrorEvent", typeof (ErrorEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ErrorEvent (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
