/*
 * Presents a Java mf/org/w3c/dom/events/Event object to C# as IEvent, forwarding each property
 * read and method call over JNI. Each member follows one pattern: an instance field caches the
 * method ID, which is resolved on first use against class_ref, and the call is made on this
 * object's Handle with any arguments in a stackalloc JValue array. The n_ methods run the opposite
 * way: they resolve the Java receiver to its managed IEvent without taking ownership and call the
 * same member on it, and each Get...Handler creates and caches that callback's delegate once. The
 * constructor validates and pins the class before any member runs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>The <c> Event </c> interface is used to provide contextual information about an event to the handler processing the event. An object which implements the <c> Event </c> interface is generally passed as the first parameter to an event handler. More specific context information is passed to event handlers by deriving additional interfaces from <c> Event </c> which contain information directly relating to the type of event they accompany. These derived interfaces are also implemented by the object passed to the event listener.</para><para>To create an instance of the <c> Event </c> interface, use the <c> DocumentEvent.createEvent("Event") </c> method call. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/events/Event
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/events/Event", DoNotGenerateAcw=true)]
	internal class IEventInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Events.IEvent {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method ID below is
		/// resolved against it, so it stays alive until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used by Validate to test the handle; ThresholdClass returns
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class pinned by the constructor rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::CALRIRO.Org.W3c.Dom.Events.IEvent? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument list, so the type check happens before the base
		/// class stores the handle; a mismatch throws InvalidCastException naming the actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.events.Event"));
			return handle;
		}

		/// <summary>
		/// Zeroes class_ref after deleting it, so a repeated Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference tied to the current JNI frame; it is promoted to
		/// a global reference for class_ref and the local one is released immediately.
		/// </summary>
		public IEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBubbles;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback delegate on the first request and returns the same
		/// cached delegate afterwards; its (env, receiver) to bool shape matches getBubbles' ()Z.
		/// </summary>
		static Delegate GetGetBubblesHandler ()
		{
			if (cb_getBubbles == null)
				cb_getBubbles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBubbles);
			return cb_getBubbles;
		}

		/// <summary>
		/// The Java receiver is only borrowed (DoNotTransfer), so nothing is released here, and the
		/// managed Bubbles value goes straight back as a JNI boolean.
		/// </summary>
		static bool n_GetBubbles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Bubbles;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBubbles; it is zero until the first read of Bubbles, and later
		/// reads skip the lookup.
		/// </summary>
		IntPtr id_getBubbles;
		public bool Bubbles {
			get {
				if (id_getBubbles == IntPtr.Zero)
					id_getBubbles = JNIEnv.GetMethodID (class_ref, "getBubbles", "()Z");
				// CallBooleanMethod matches the boolean result declared by the ()Z signature.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getBubbles);
			}
		}

		static Delegate? cb_getCancelable;
#pragma warning disable 0169
		static Delegate GetGetCancelableHandler ()
		{
			if (cb_getCancelable == null)
				cb_getCancelable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCancelable);
			return cb_getCancelable;
		}

		static bool n_GetCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Cancelable;
		}
#pragma warning restore 0169

		IntPtr id_getCancelable;
		public bool Cancelable {
			get {
				if (id_getCancelable == IntPtr.Zero)
					id_getCancelable = JNIEnv.GetMethodID (class_ref, "getCancelable", "()Z");
				// This has the same lookup-then-call shape as Bubbles, under the name
				// getCancelable; the flag itself is read from Java on every access and never
				// stored.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCancelable);
			}
		}

		static Delegate? cb_getCurrentTarget;
#pragma warning disable 0169
		static Delegate GetGetCurrentTargetHandler ()
		{
			if (cb_getCurrentTarget == null)
				cb_getCurrentTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTarget);
			return cb_getCurrentTarget;
		}

		static IntPtr n_GetCurrentTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the managed target back as a new local JNI reference owned by
			// the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentTarget);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTarget;
		public global::CALRIRO.Org.W3c.Dom.Events.IEventTarget? CurrentTarget {
			get {
				if (id_getCurrentTarget == IntPtr.Zero)
					id_getCurrentTarget = JNIEnv.GetMethodID (class_ref, "getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to
				// GetObject, so the wrapper owns it and no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEventPhase;
#pragma warning disable 0169
		static Delegate GetGetEventPhaseHandler ()
		{
			if (cb_getEventPhase == null)
				cb_getEventPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetEventPhase);
			return cb_getEventPhase;
		}

		static short n_GetEventPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EventPhase;
		}
#pragma warning restore 0169

		IntPtr id_getEventPhase;
		public short EventPhase {
			get {
				if (id_getEventPhase == IntPtr.Zero)
					id_getEventPhase = JNIEnv.GetMethodID (class_ref, "getEventPhase", "()S");
				// The ()S signature returns a Java short, to be compared with the Event constants:
				// a result of 3 equals Event.BubblingPhase, 2 Event.AtTarget and 1
				// Event.CapturingPhase.
				return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_getEventPhase);
			}
		}

		static Delegate? cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Target is converted exactly as in n_GetCurrentTarget, with ToLocalJniHandle creating
			// a fresh local reference for the caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		IntPtr id_getTarget;
		public global::CALRIRO.Org.W3c.Dom.Events.IEventTarget? Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// Target and CurrentTarget share the signature
				// ()Lmf/org/w3c/dom/events/EventTarget; and differ only in the Java method name,
				// each keeping its own cached ID.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// Returns the managed TimeStamp to Java as a JNI long without conversion.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimeStamp;
		public long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				// The ()J signature is a 64-bit Java long, read with CallLongMethod and returned
				// unchanged; no unit conversion happens here.
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeStamp);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference that becomes the JNI return
			// value, so it is not deleted here.
			return Android.Runtime.JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public string? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a .NET string and
				// frees the local reference; the property is declared nullable.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_initEvent_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetInitEvent_Ljava_lang_String_ZZHandler ()
		{
			if (cb_initEvent_Ljava_lang_String_ZZ == null)
				cb_initEvent_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_InitEvent_Ljava_lang_String_ZZ);
			return cb_initEvent_Ljava_lang_String_ZZ;
		}

		static void n_InitEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs conversion; the two JNI booleans arrive as C# bool and are
			// passed on in their original order.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InitEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initEvent_Ljava_lang_String_ZZ;
		public unsafe void InitEvent (string? p0, bool p1, bool p2)
		{
			// The (Ljava/lang/String;ZZ)V signature fixes the argument order used below: the type
			// string, then p1, then p2.
			if (id_initEvent_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_initEvent_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "initEvent", "(Ljava/lang/String;ZZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The stack array holds exactly three slots, one per parameter in the signature, so
			// adding a parameter means changing the array and the signature together.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initEvent_Ljava_lang_String_ZZ, __args);
			// The temporary Java copy of p0 is a local reference and is freed once the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}


		static Delegate? cb_preventDefault;
#pragma warning disable 0169
		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreventDefault);
			return cb_preventDefault;
		}

		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved without taking ownership, and there is no return value to
			// convert.
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		IntPtr id_preventDefault;
		public void PreventDefault ()
		{
			if (id_preventDefault == IntPtr.Zero)
				id_preventDefault = JNIEnv.GetMethodID (class_ref, "preventDefault", "()V");
			// PreventDefault and StopPropagation take no arguments, so no JValue array is built
			// and only the ()V method runs on this object's Handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_preventDefault);
		}

		static Delegate? cb_stopPropagation;
#pragma warning disable 0169
		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPropagation);
			return cb_stopPropagation;
		}

		static void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		IntPtr id_stopPropagation;
		public void StopPropagation ()
		{
			if (id_stopPropagation == IntPtr.Zero)
				id_stopPropagation = JNIEnv.GetMethodID (class_ref, "stopPropagation", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopPropagation);
		}

		/// <summary>
		/// Binds this wrapper to the Java interface name; java_class_ref and ThresholdType read
		/// from it, while ThresholdClass uses the per-object class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/events/Event", typeof (IEventInvoker));
	}
}
