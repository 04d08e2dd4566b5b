/*
 * Exposes a Java mf/org/w3c/dom/events/DocumentEvent object to C# as IDocumentEvent and forwards
 * CreateEvent to it over JNI. The constructor checks the handle's Java type, then pins the
 * object's runtime class, which ThresholdClass returns and method lookups use; Dispose releases
 * it. n_CreateEvent_Ljava_lang_String_ runs the other way, turning a Java call into a call on the
 * managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>The <c> DocumentEvent </c> interface provides a mechanism by which the user can create an Event of a type supported by the implementation. It is expected that the <c> DocumentEvent </c> interface will be implemented on the same object which implements the <c> Document </c> interface in an implementation which supports the Event model. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/events/DocumentEvent
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/events/DocumentEvent", DoNotGenerateAcw=true)]
	internal class IDocumentEventInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Events.IDocumentEvent {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, against which method IDs are
		/// resolved; it is deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::CALRIRO.Org.W3c.Dom.Events.IDocumentEvent? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IDocumentEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws InvalidCastException, naming its actual class, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.events.DocumentEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global one for class_ref and released at once.
		/// </summary>
		public IDocumentEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateEvent_Ljava_lang_String_Handler ()
		{
			if (cb_createEvent_Ljava_lang_String_ == null)
				cb_createEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEvent_Ljava_lang_String_);
			return cb_createEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java receiver and string are only borrowed (DoNotTransfer), and the created event
		/// goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_CreateEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IDocumentEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IDocumentEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateEvent (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createEvent_Ljava_lang_String_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEvent CreateEvent (string? p0)
		{
			// The method ID is looked up on the first call only and then reused from this
			// instance's field.
			if (id_createEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_createEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createEvent", "(Ljava/lang/String;)Lmf/org/w3c/dom/events/Event;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createEvent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef) ;
			// The Java copy of p0 is a local reference freed after the call, while the returned
			// event's local reference passes to GetObject through TransferLocalRef, so the wrapper
			// owns it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/events/DocumentEvent", typeof (IDocumentEventInvoker));
	}
}
