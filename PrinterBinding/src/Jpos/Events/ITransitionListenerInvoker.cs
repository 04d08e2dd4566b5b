/*
 * Lets managed code call transitionOccurred on a Java object that implements
 * jpos/events/TransitionListener, and lets Java call into a managed implementer of the same
 * interface. The constructor checks the incoming handle against the interface class, then holds
 * the object's own runtime class in a global reference. TransitionOccurred looks up its method ID
 * on that class once, caches it, and forwards the event handle. In the other direction, the
 * delegate returned by the handler getter routes a Java call through n_TransitionOccurred to the
 * managed ITransitionListener. Dispose releases the held class reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;

namespace Jpos.Events {

	[global::Android.Runtime.Register ("jpos/events/TransitionListener", DoNotGenerateAcw=true)]
	internal class ITransitionListenerInvoker : global::Java.Lang.Object, global::Jpos.Events.ITransitionListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("jpos/events/TransitionListener", typeof (ITransitionListenerInvoker));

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

		IntPtr class_ref;

		public static global::Jpos.Events.ITransitionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Events.ITransitionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement the interface, before the
			// base constructor takes it, so a wrong handle fails with an InvalidCastException that
			// names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.events.TransitionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after release keeps a second Dispose from deleting the same global reference
			// twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransitionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current native
			// frame. Promoting it to a global one keeps class_ref valid across later calls, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_transitionOccurred_Ljpos_events_TransitionEvent_;
#pragma warning disable 0169
		static Delegate GetTransitionOccurred_Ljpos_events_TransitionEvent_Handler ()
		{
			if (cb_transitionOccurred_Ljpos_events_TransitionEvent_ == null)
				cb_transitionOccurred_Ljpos_events_TransitionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransitionOccurred_Ljpos_events_TransitionEvent_);
			return cb_transitionOccurred_Ljpos_events_TransitionEvent_;
		}

		static void n_TransitionOccurred_Ljpos_events_TransitionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Events.ITransitionListener __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.ITransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.TransitionEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.TransitionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TransitionOccurred (p0);
		}
#pragma warning restore 0169

		IntPtr id_transitionOccurred_Ljpos_events_TransitionEvent_;
		public unsafe void TransitionOccurred (global::Jpos.Events.TransitionEvent p0)
		{
			if (id_transitionOccurred_Ljpos_events_TransitionEvent_ == IntPtr.Zero)
				id_transitionOccurred_Ljpos_events_TransitionEvent_ = JNIEnv.GetMethodID (class_ref, "transitionOccurred", "(Ljpos/events/TransitionEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_transitionOccurred_Ljpos_events_TransitionEvent_, __args);
		}

	}
}
