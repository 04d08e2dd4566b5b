/*
 * Wraps a Java object that implements the SVG event interface so managed code can use it as an
 * ISVGEvent through JNI. Each managed property or method looks up its Java method ID the first
 * time it runs, against the instance's own class, keeps that ID in an instance field, then calls
 * it on the object's handle. The static n_ methods go the other way: a Java call arrives, they
 * find the managed ISVGEvent for the handle and forward to it, and the Get...Handler methods build
 * their delegates once. The constructor must check the handle and hold its class as a global
 * reference before any member call; Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGEvent", DoNotGenerateAcw=true)]
	internal class ISVGEventInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent {

		/// <summary>
		/// Ties the Java type name to this managed type; java_class_ref reads the class handle from
		/// it so Validate can check instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGEvent", typeof (ISVGEventInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a subclass
		/// of SVGEvent. Every method ID is resolved against it, and ThresholdClass returns it. It
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a handle as an ISVGEvent; transfer says whether ownership
		/// of the JNI reference passes to that object.
		/// </summary>
		public static new ISVGEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not a Java SVGEvent
		/// is rejected with an InvalidCastException naming both classes before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGEvent"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset mean a second Dispose skips DeleteGlobalRef instead of
		/// deleting the same reference twice. Base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate runs first through the base call, and the base constructor sets
		/// Handle so GetObjectClass can read it. The class reference is promoted to a global one so
		/// it outlives the current JNI frame, and the local one is freed at once so it does not
		/// hold a slot in the local reference table.
		/// </summary>
		public ISVGEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBubbles; GetGetBubblesHandler creates it on
		/// first request and returns the same one afterwards.
		/// </summary>
		static Delegate cb_getBubbles;
#pragma warning disable 0169
		static Delegate GetGetBubblesHandler ()
		{
			if (cb_getBubbles == null)
				cb_getBubbles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBubbles);
			return cb_getBubbles;
		}

		/// <summary>
		/// Wraps native__this with DoNotTransfer because that reference belongs to the calling Java
		/// frame, then returns the managed Bubbles value to Java.
		/// </summary>
		static bool n_GetBubbles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bubbles;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBubbles, zero until the first read. "()Z" is the JNI signature for no
		/// arguments and a boolean result.
		/// </summary>
		IntPtr id_getBubbles;
		public bool Bubbles {
			get {
				if (id_getBubbles == IntPtr.Zero)
					id_getBubbles = JNIEnv.GetMethodID (class_ref, "getBubbles", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getBubbles);
			}
		}

		static Delegate cb_getCancelable;
#pragma warning disable 0169
		static Delegate GetGetCancelableHandler ()
		{
			if (cb_getCancelable == null)
				cb_getCancelable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCancelable);
			return cb_getCancelable;
		}

		static bool n_GetCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancelable;
		}
#pragma warning restore 0169

		IntPtr id_getCancelable;
		public bool Cancelable {
			get {
				if (id_getCancelable == IntPtr.Zero)
					id_getCancelable = JNIEnv.GetMethodID (class_ref, "getCancelable", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCancelable);
			}
		}

		static Delegate cb_getCurrentTarget;
#pragma warning disable 0169
		static Delegate GetGetCurrentTargetHandler ()
		{
			if (cb_getCurrentTarget == null)
				cb_getCurrentTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTarget);
			return cb_getCurrentTarget;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed CurrentTarget into a local JNI reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetCurrentTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentTarget);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTarget;
		public global::CALRIRO.Org.W3c.Dom.Events.IEventTarget CurrentTarget {
			get {
				if (id_getCurrentTarget == IntPtr.Zero)
					id_getCurrentTarget = JNIEnv.GetMethodID (class_ref, "getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// CallObjectMethod yields a new local reference; TransferLocalRef hands it to the
				// returned wrapper, which then owns it rather than leaving it open in this frame.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEventPhase;
#pragma warning disable 0169
		static Delegate GetGetEventPhaseHandler ()
		{
			if (cb_getEventPhase == null)
				cb_getEventPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetEventPhase);
			return cb_getEventPhase;
		}

		static short n_GetEventPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventPhase;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()S" means a Java short return; the phase value reaches the caller unchanged from
		/// getEventPhase.
		/// </summary>
		IntPtr id_getEventPhase;
		public short EventPhase {
			get {
				if (id_getEventPhase == IntPtr.Zero)
					id_getEventPhase = JNIEnv.GetMethodID (class_ref, "getEventPhase", "()S");
				return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_getEventPhase);
			}
		}

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		IntPtr id_getTarget;
		public global::CALRIRO.Org.W3c.Dom.Events.IEventTarget Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// Same as CurrentTarget: the local reference from getTarget passes to the wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" means a Java long return, read here with CallLongMethod.
		/// </summary>
		IntPtr id_getTimeStamp;
		public long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeStamp);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed Type so it can be returned across
			// JNI.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it free the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_initEvent_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetInitEvent_Ljava_lang_String_ZZHandler ()
		{
			if (cb_initEvent_Ljava_lang_String_ZZ == null)
				cb_initEvent_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_InitEvent_Ljava_lang_String_ZZ);
			return cb_initEvent_Ljava_lang_String_ZZ;
		}

		static void n_InitEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied to a managed string without taking ownership; the
			// two booleans pass through as they are.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;ZZ)V": one string and two booleans, no result.
		/// </summary>
		IntPtr id_initEvent_Ljava_lang_String_ZZ;
		public unsafe void InitEvent (string p0, bool p1, bool p2)
		{
			if (id_initEvent_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_initEvent_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "initEvent", "(Ljava/lang/String;ZZ)V");
			// The local Java string must stay valid until the call returns, so it is deleted only
			// after CallVoidMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The three arguments are packed in Java parameter order into a stack-allocated JValue
			// array, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initEvent_Ljava_lang_String_ZZ, __args);
			// Frees the string made above; otherwise each call would hold one more local reference
			// until the calling frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_preventDefault;
#pragma warning disable 0169
		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreventDefault);
			return cb_preventDefault;
		}

		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		IntPtr id_preventDefault;
		public void PreventDefault ()
		{
			if (id_preventDefault == IntPtr.Zero)
				id_preventDefault = JNIEnv.GetMethodID (class_ref, "preventDefault", "()V");
			// Calls preventDefault with no arguments on the wrapped object; nothing is returned.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_preventDefault);
		}

		static Delegate cb_stopPropagation;
#pragma warning disable 0169
		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPropagation);
			return cb_stopPropagation;
		}

		static void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		IntPtr id_stopPropagation;
		public void StopPropagation ()
		{
			if (id_stopPropagation == IntPtr.Zero)
				id_stopPropagation = JNIEnv.GetMethodID (class_ref, "stopPropagation", "()V");
			// Calls stopPropagation with no arguments on the wrapped object; nothing is returned.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopPropagation);
		}

	}
}
