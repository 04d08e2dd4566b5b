/*
 * Exposes a Java jpos.events.DataEvent object to .NET: the constructor creates and binds the Java
 * object, and Status reads its integer status over JNI. The static n_GetStatus callback, reached
 * through the delegate cached by GetGetStatusHandler, lets Java calls to getStatus reach a managed
 * override of Status.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.events']/class[@name='DataEvent']"
	[global::Android.Runtime.Register("jpos/events/DataEvent", DoNotGenerateAcw=true)]
	public class DataEvent : global::Jpos.Events.JposEvent {
		/// <summary>
		/// Filled once by GetGetStatusHandler and reused for every later lookup of the getStatus
		/// callback.
		/// </summary>
		static global::System.Delegate? cb_getStatus;

		/// <summary>
		/// Shared JNI lookup table for this Java class; the constructor, Status and the threshold
		/// properties all resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/events/DataEvent", typeof (DataEvent));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected DataEvent (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.events']/class[@name='DataEvent']/constructor[@name='DataEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;I)V", "")]
		public unsafe DataEvent (global::Java.Lang.Object? source, int status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to an existing Java object, so
			// returning here keeps it from allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (status);
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// takes over the returned local reference, and FinishCreateInstance runs the
				// (Object,int) constructor with the same arguments, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;I)V", this, __args);
			} finally {
			}
		}

		static Delegate? GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Called from Java with raw handles; DoNotTransfer leaves native__this owned by the
		/// caller, and the status int passes back unchanged.
		/// </summary>
		static int n_GetStatus (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.DataEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='DataEvent']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
