using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>The <c> EventListener </c> interface is the primary method for handling events. Users implement the <c> EventListener </c> interface and register their listener on an <c> EventTarget </c> using the <c> AddEventListener </c> method. The users should also remove their <c> EventListener </c> from its <c> EventTarget </c> after they have completed using the listener. </para><para>When a <c> Node </c> is copied using the <c> cloneNode </c> method the <c> EventListener </c> 's are not copied. If a <c> Node </c> is serialized the <c> EventListener </c> 's are not serialized. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/events/EventListener
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/events/EventListener", DoNotGenerateAcw=true)]
	internal class IEventListenerInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Events.IEventListener {
		/// <summary>
		/// This is a global reference to the wrapped listener's runtime class. It is used for
		/// method lookups and released in Dispose.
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

		public static new global::CALRIRO.Org.W3c.Dom.Events.IEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventListener> (handle, transfer);
		}

		/// <summary>
		/// Handles that are not mf.org.w3c.dom.events.EventListener are rejected before the base
		/// constructor takes them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.events.EventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from releasing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past the
			// current JNI frame, and then it is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleEvent_Lmf_org_w3c_dom_events_Event_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached, and it routes Java calls of handleEvent to a
		/// managed IEventListener.
		/// </summary>
		static Delegate GetHandleEvent_Lmf_org_w3c_dom_events_Event_Handler ()
		{
			if (cb_handleEvent_Lmf_org_w3c_dom_events_Event_ == null)
				cb_handleEvent_Lmf_org_w3c_dom_events_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleEvent_Lmf_org_w3c_dom_events_Event_);
			return cb_handleEvent_Lmf_org_w3c_dom_events_Event_;
		}

		static void n_HandleEvent_Lmf_org_w3c_dom_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEventListener __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The event is wrapped without taking ownership, so Java keeps its reference.
			global::CALRIRO.Org.W3c.Dom.Events.IEvent p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HandleEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleEvent_Lmf_org_w3c_dom_events_Event_;
		public unsafe void HandleEvent (global::CALRIRO.Org.W3c.Dom.Events.IEvent? p0)
		{
			// The method ID is cached per instance on first use.
			if (id_handleEvent_Lmf_org_w3c_dom_events_Event_ == IntPtr.Zero)
				id_handleEvent_Lmf_org_w3c_dom_events_Event_ = JNIEnv.GetMethodID (class_ref, "handleEvent", "(Lmf/org/w3c/dom/events/Event;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference. Otherwise the wrapper's existing
			// handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleEvent_Lmf_org_w3c_dom_events_Event_, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/events/EventListener", typeof (IEventListenerInvoker));
	}
}
