/*
 * Wraps jpos/events/StatusUpdateEvent, a JposEvent that carries one integer status. New instances
 * are created in Java from a source object and the status, and the protected constructor wraps
 * existing Java objects. Status is read through Java's getStatus. Its registered connector sends
 * Java calls to getStatus on a managed subclass through n_GetStatus to the managed property.
 */
using System;
using Android.Runtime;

namespace Jpos.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.events']/class[@name='StatusUpdateEvent']"
	[global::Android.Runtime.Register ("jpos/events/StatusUpdateEvent", DoNotGenerateAcw=true)]
	public class StatusUpdateEvent : global::Jpos.Events.JposEvent {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.events']/class[@name='StatusUpdateEvent']/constructor[@name='StatusUpdateEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Object;I)V", "")]
		public unsafe StatusUpdateEvent (global::Java.Lang.Object source, int status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side is already built, so construction stops.
			// Otherwise the two argument slots are filled with the source handle (a null reference
			// when source is null) and the status.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (status);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;I)V", GetType (), __args);
				// TransferLocalRef makes the wrapper own the new local reference, so it is not
				// freed separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;I)V", this, __args);
			} finally {
			}
		}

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

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.events']/class[@name='StatusUpdateEvent']/field[@name='status']"
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			// Created once on first request and kept in the static field for reuse.
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Events.StatusUpdateEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.StatusUpdateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='StatusUpdateEvent']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				try {
					// Read from Java on each access; no value is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the inherited table so member lookups go to StatusUpdateEvent.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/events/StatusUpdateEvent", typeof (StatusUpdateEvent));
		protected StatusUpdateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
