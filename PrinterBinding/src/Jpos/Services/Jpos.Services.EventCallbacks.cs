/*
 * Wraps a Java object that implements jpos.services.EventCallbacks so managed code can call it
 * through JNI, and also provides static entry points that route calls arriving from Java into a
 * managed IEventCallbacks. In the outgoing direction, each member looks up its JNI method ID
 * against class_ref the first time it runs, caches it, and then invokes it on Handle. In the
 * incoming direction, each Get…Handler method builds a delegate over an n_ method once and caches
 * it; the n_ method resolves the managed target and the event argument, then calls the interface
 * member. The constructor checks the handle against the interface type before any other state is
 * set, and it creates the class_ref that every outgoing call relies on until Dispose clears it.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='EventCallbacks']"
	[Register ("jpos/services/EventCallbacks", DoNotGenerateAcw=true)]
	internal class IEventCallbacksInvoker : Java.Lang.Object, global::Jpos.Services.IEventCallbacks {
		/// <summary>
		/// Handle of the interface type jpos/services/EventCallbacks, read from _members. Validate
		/// tests instances against this type, while class_ref holds the concrete runtime class of
		/// the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the concrete class stored in class_ref, which is IntPtr.Zero once Dispose has
		/// run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventCallbacksInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every method ID lookup in this class is made against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as IEventCallbacks; who owns
		/// handle afterwards is decided by transfer.
		/// </summary>
		public static new global::Jpos.Services.IEventCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper keeps anything. The message names both the
		/// actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.services.EventCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference only if one is held, and zeroing it means a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class then handles the instance handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// transfer states whether this wrapper takes over the reference in handle or only borrows
		/// it.
		/// </summary>
		public IEventCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so a single delegate serves all instances; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getEventSource;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same cached one on every later
		/// call.
		/// </summary>
		static Delegate GetGetEventSourceHandler ()
		{
			if (cb_getEventSource == null)
				cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
			return cb_getEventSource;
		}

		/// <summary>
		/// Called from Java. native__this is resolved to its managed IEventCallbacks without taking
		/// ownership, and the property value is handed back as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getEventSource method ID; a zero value means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getEventSource;
		public global::Jpos.IBaseControl EventSource {
			get {
				if (id_getEventSource == IntPtr.Zero)
					id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Ljpos/BaseControl;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
				// returned wrapper so it is not left behind in the local table.
				return global::Java.Lang.Object.GetObject<global::Jpos.IBaseControl> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_fireDataEvent_Ljpos_events_DataEvent_;
#pragma warning disable 0169
		static Delegate GetFireDataEvent_Ljpos_events_DataEvent_Handler ()
		{
			if (cb_fireDataEvent_Ljpos_events_DataEvent_ == null)
				cb_fireDataEvent_Ljpos_events_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Ljpos_events_DataEvent_);
			return cb_fireDataEvent_Ljpos_events_DataEvent_;
		}

		/// <summary>
		/// Both native references are borrowed (DoNotTransfer) because the Java caller still owns
		/// them for the length of the call. The managed FireDataEvent then runs on the resolved
		/// target.
		/// </summary>
		static void n_FireDataEvent_Ljpos_events_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for fireDataEvent, filled in on the first call.
		/// </summary>
		IntPtr id_fireDataEvent_Ljpos_events_DataEvent_;
		/// <summary>
		/// The signature "(Ljpos/events/DataEvent;)V" describes one DataEvent parameter and a void
		/// return.
		/// </summary>
		public unsafe void FireDataEvent (global::Jpos.Events.DataEvent p0)
		{
			if (id_fireDataEvent_Ljpos_events_DataEvent_ == IntPtr.Zero)
				id_fireDataEvent_Ljpos_events_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Ljpos/events/DataEvent;)V");
			// A one-slot argument array on the stack matches the single parameter and avoids a
			// heap allocation.
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's JNI handle into the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Ljpos_events_DataEvent_, __args);
		}

		static Delegate cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the data-event handler, here for direct I/O events.
		/// </summary>
		static Delegate GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler ()
		{
			if (cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ == null)
				cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_);
			return cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
		}

		/// <summary>
		/// Borrows the DirectIOEvent reference and forwards it to the managed FireDirectIOEvent.
		/// </summary>
		static void n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireDirectIOEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
		/// <summary>
		/// Follows the same lookup-then-call sequence as FireDataEvent, using the DirectIOEvent
		/// signature.
		/// </summary>
		public unsafe void FireDirectIOEvent (global::Jpos.Events.DirectIOEvent p0)
		{
			if (id_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ == IntPtr.Zero)
				id_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Ljpos/events/DirectIOEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Ljpos_events_DirectIOEvent_, __args);
		}

		static Delegate cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the error-event delegate on first request.
		/// </summary>
		static Delegate GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler ()
		{
			if (cb_fireErrorEvent_Ljpos_events_ErrorEvent_ == null)
				cb_fireErrorEvent_Ljpos_events_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Ljpos_events_ErrorEvent_);
			return cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
		}

		/// <summary>
		/// Resolves the ErrorEvent without taking ownership and passes it to the managed
		/// FireErrorEvent.
		/// </summary>
		static void n_FireErrorEvent_Ljpos_events_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireErrorEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_fireErrorEvent_Ljpos_events_ErrorEvent_;
		/// <summary>
		/// Looks up fireErrorEvent once per instance, then calls it with one stack-allocated
		/// argument.
		/// </summary>
		public unsafe void FireErrorEvent (global::Jpos.Events.ErrorEvent p0)
		{
			if (id_fireErrorEvent_Ljpos_events_ErrorEvent_ == IntPtr.Zero)
				id_fireErrorEvent_Ljpos_events_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Ljpos/events/ErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Ljpos_events_ErrorEvent_, __args);
		}

		static Delegate cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the output-complete delegate on first request.
		/// </summary>
		static Delegate GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler ()
		{
			if (cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ == null)
				cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_);
			return cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
		}

		/// <summary>
		/// Borrows the OutputCompleteEvent reference and calls the managed FireOutputCompleteEvent.
		/// </summary>
		static void n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireOutputCompleteEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
		/// <summary>
		/// Caches the fireOutputCompleteEvent method ID, then calls it on Handle.
		/// </summary>
		public unsafe void FireOutputCompleteEvent (global::Jpos.Events.OutputCompleteEvent p0)
		{
			if (id_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ == IntPtr.Zero)
				id_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Ljpos/events/OutputCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_, __args);
		}

		static Delegate cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the status-update delegate on first request.
		/// </summary>
		static Delegate GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler ()
		{
			if (cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ == null)
				cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_);
			return cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
		}

		/// <summary>
		/// Resolves the StatusUpdateEvent without taking ownership and forwards it to the managed
		/// FireStatusUpdateEvent.
		/// </summary>
		static void n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IEventCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireStatusUpdateEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
		/// <summary>
		/// Same pattern as the other Fire methods; the JNI signature must match the Java method
		/// exactly, or the GetMethodID lookup fails.
		/// </summary>
		public unsafe void FireStatusUpdateEvent (global::Jpos.Events.StatusUpdateEvent p0)
		{
			if (id_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ == IntPtr.Zero)
				id_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Ljpos/events/StatusUpdateEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_, __args);
		}

		/// <summary>
		/// Peer member table keyed by "jpos/services/EventCallbacks". java_class_ref reads its type
		/// handle, and as a static readonly field it is initialized before any instance or static
		/// method here runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("jpos/services/EventCallbacks", typeof (IEventCallbacksInvoker));

		/// <summary>
		/// Returns the shared _members table so the base class uses the same Java type mapping.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}

}
