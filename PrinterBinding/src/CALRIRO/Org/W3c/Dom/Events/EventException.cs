using System;


namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>Event operations may throw an <c> EventException </c> as specified in their method descriptions. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/events/EventException
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/events/EventException", DoNotGenerateAcw=true)]
	public class EventException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// <para>If the <c> Event </c> 's type was not specified by initializing the event before <c> Event.dispatchEvent() </c> was called. Specification of the exact circumstances when this exception is thrown is deferred until there is more experience with actual implementations of the event model. It is expected that for DOM Level 2, at least, one should have attempted to create or initialize the event before dispatching it. </para>
		/// </summary>
		[global::Android.Runtime.Register ("UNSPECIFIED_EVENT_TYPE_ERR")]
		public const short UnspecifiedEventTypeErr = (short) (0);

		/// <summary>
		/// <para>Used to report if there is an error during dispatching. The detailed meaning of this exception will be described in detail in the description of the specific interface they are supplied. The application may call the <c> getMessage() </c> . </para>
		/// </summary>
		/// <java-name>
		/// code
		/// </java-name>
		[global::Android.Runtime.Register ("code")]
		public short @Code {
			// The "code.S" id names the Java field "code" with JNI type S, a 16-bit short, so the
			// value round-trips as Int16 without widening.
			[global::Android.Runtime.Register ("code.S")]
			get {
				const string __id = "code.S";
		try {
				return _members.InstanceFields.GetInt16Value (__id, this);
			} finally {
			}
			}
			// Writes go straight to the Java field, and no managed copy is kept that would need
			// syncing.
			[global::Android.Runtime.Register ("code.S")]
			set {
				const string __id = "code.S";
		try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members ties every field and method lookup to the
		/// mf/org/w3c/dom/events/EventException class.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java exception, and transfer decides whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected EventException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe EventException (short code, string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance already exists for this object, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// The handle has to be set between StartCreateInstance and FinishCreateInstance so
				// that the Java constructor runs against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLjava/lang/String;)V", this, __args);
			} finally {
				// Deleting the string's local reference in finally frees it even when construction
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/w3c/dom/events/EventException", typeof (EventException));
	}
}
