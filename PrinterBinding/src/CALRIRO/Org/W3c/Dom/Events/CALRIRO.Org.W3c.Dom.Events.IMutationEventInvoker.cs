/*
 * Wraps a Java object of class mf.org.w3c.dom.events.MutationEvent so that managed code can use it
 * through IMutationEvent, with each instance property and method forwarded across JNI. The
 * constructor first checks the handle's Java type, then keeps a global reference to the object's
 * runtime class. Each forwarding member looks up its Java method ID against that class on first
 * use and caches it in its own per-instance field. In the other direction, each static n_ method
 * is a callback Java can enter: it finds the managed peer for the incoming handle and calls the
 * same interface member on it, and its paired Get...Handler builds and caches the delegate.
 * Dispose releases the class reference and zeroes it, and only then lets the base object dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Events {
	/// <summary>
	/// Binds this managed type to the Java class name; DoNotGenerateAcw tells the Android build not
	/// to produce a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/events/MutationEvent", DoNotGenerateAcw=true)]
	internal class IMutationEventInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the MutationEvent
		/// type itself. Every method ID lookup uses it. This instance owns it, and Dispose releases
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the MutationEvent class held by the shared _members; Validate tests incoming
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the runtime class held in class_ref as this wrapper's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed IMutationEvent; transfer decides whether the caller's
		/// reference is taken over or stays with the caller.
		/// </summary>
		public static global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose Java object is not a
		/// MutationEvent raises InvalidCastException before any wrapper state is set up. A matching
		/// handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.events.MutationEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing together make a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs after the class reference is gone; the base class releases the object handle
			// itself.
			base.Dispose (disposing);
		}

		public IMutationEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is freed at once.
			// Handle is already set here because Validate passed it to the base constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate for Java-to-managed calls of getAttrChange is built on first
		/// request and shared by all instances afterwards.
		/// </summary>
		static Delegate cb_getAttrChange;
#pragma warning disable 0169
		static Delegate GetGetAttrChangeHandler ()
		{
			if (cb_getAttrChange == null)
				cb_getAttrChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAttrChange);
			return cb_getAttrChange;
		}

		/// <summary>
		/// Entry point from Java. The handle is mapped to its managed peer with DoNotTransfer
		/// because Java still owns that reference, and the short goes back unconverted.
		/// </summary>
		static short n_GetAttrChange (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttrChange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not looked up yet. The lookup depends on class_ref,
		/// which Dispose sets to zero.
		/// </summary>
		IntPtr id_getAttrChange;
		public unsafe short AttrChange {
			get {
				// ()S is the JNI signature for a method with no arguments that returns a short.
				if (id_getAttrChange == IntPtr.Zero)
					id_getAttrChange = JNIEnv.GetMethodID (class_ref, "getAttrChange", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getAttrChange);
			}
		}

		static Delegate cb_getAttrName;
#pragma warning disable 0169
		static Delegate GetGetAttrNameHandler ()
		{
			if (cb_getAttrName == null)
				cb_getAttrName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttrName);
			return cb_getAttrName;
		}

		static IntPtr n_GetAttrName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference, which becomes the callback's
			// return value to Java.
			return JNIEnv.NewString (__this.AttrName);
		}
#pragma warning restore 0169

		IntPtr id_getAttrName;
		public unsafe string AttrName {
			get {
				if (id_getAttrName == IntPtr.Zero)
					id_getAttrName = JNIEnv.GetMethodID (class_ref, "getAttrName", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString take
				// ownership of it and delete it after reading the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttrName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as AttrName: the managed string becomes a fresh Java string for the
			// caller.
			return JNIEnv.NewString (__this.NewValue);
		}
#pragma warning restore 0169

		IntPtr id_getNewValue;
		public unsafe string NewValue {
			get {
				if (id_getNewValue == IntPtr.Zero)
					id_getNewValue = JNIEnv.GetMethodID (class_ref, "getNewValue", "()Ljava/lang/String;");
				// Same ownership handoff as AttrName: GetString consumes the local reference
				// returned by getNewValue.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNewValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrevValue;
#pragma warning disable 0169
		static Delegate GetGetPrevValueHandler ()
		{
			if (cb_getPrevValue == null)
				cb_getPrevValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrevValue);
			return cb_getPrevValue;
		}

		static IntPtr n_GetPrevValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the previous value to Java as a new local string reference.
			return JNIEnv.NewString (__this.PrevValue);
		}
#pragma warning restore 0169

		IntPtr id_getPrevValue;
		public unsafe string PrevValue {
			get {
				if (id_getPrevValue == IntPtr.Zero)
					id_getPrevValue = JNIEnv.GetMethodID (class_ref, "getPrevValue", "()Ljava/lang/String;");
				// The string result is read and its local reference released in a single step
				// through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrevValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRelatedNode;
#pragma warning disable 0169
		static Delegate GetGetRelatedNodeHandler ()
		{
			if (cb_getRelatedNode == null)
				cb_getRelatedNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedNode);
			return cb_getRelatedNode;
		}

		static IntPtr n_GetRelatedNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed node back into a Java local reference for the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.RelatedNode);
		}
#pragma warning restore 0169

		IntPtr id_getRelatedNode;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode RelatedNode {
			get {
				if (id_getRelatedNode == IntPtr.Zero)
					id_getRelatedNode = JNIEnv.GetMethodID (class_ref, "getRelatedNode", "()Lmf/org/w3c/dom/Node;");
				// GetObject takes ownership of the returned local reference and gives back an
				// INode wrapper for it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_getRelatedNode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate name spells out the JNI parameter list, so the two initializer overloads
		/// get separate cache fields.
		/// </summary>
		static Delegate cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetInitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr, IntPtr, IntPtr, short>) n_InitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S);
			return cb_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S;
		}

		/// <summary>
		/// Unpacks the Java arguments in signature order. The string and node handles become
		/// managed values with DoNotTransfer, since those references belong to the JNI call. The
		/// booleans and the short arrive already converted.
		/// </summary>
		static void n_InitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, short p7)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.InitMutationEvent (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S;
		public unsafe void InitMutationEvent (string p0, bool p1, bool p2, global::CALRIRO.Org.W3c.Dom.INode p3, string p4, string p5, string p6, short p7)
		{
			if (id_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S == IntPtr.Zero)
				id_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "initMutationEvent", "(Ljava/lang/String;ZZLmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V");
			// Each managed string gets its own Java local reference. This method creates these
			// references and deletes them after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Eight stack slots, one per Java parameter, freed automatically when the method
			// returns.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A null node becomes a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is borrowed, so no reference is created here and none
			// needs deleting.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			JNIEnv.CallVoidMethod (Handle, id_initMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the strings during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}

		/// <summary>
		/// Caches the callback delegate for getBubbles; the same lazy pattern repeats for each
		/// member below.
		/// </summary>
		static Delegate cb_getBubbles;
#pragma warning disable 0169
		static Delegate GetGetBubblesHandler ()
		{
			if (cb_getBubbles == null)
				cb_getBubbles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBubbles);
			return cb_getBubbles;
		}

		static bool n_GetBubbles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool returns to Java unchanged.
			return __this.Bubbles;
		}
#pragma warning restore 0169

		IntPtr id_getBubbles;
		public unsafe bool Bubbles {
			get {
				if (id_getBubbles == IntPtr.Zero)
					id_getBubbles = JNIEnv.GetMethodID (class_ref, "getBubbles", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getBubbles);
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
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as Bubbles, answering getCancelable with the peer's bool.
			return __this.Cancelable;
		}
#pragma warning restore 0169

		IntPtr id_getCancelable;
		public unsafe bool Cancelable {
			get {
				if (id_getCancelable == IntPtr.Zero)
					id_getCancelable = JNIEnv.GetMethodID (class_ref, "getCancelable", "()Z");
				// Reads getCancelable through the method ID cached on first use.
				return JNIEnv.CallBooleanMethod (Handle, id_getCancelable);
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

		static IntPtr n_GetCurrentTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event target is returned to Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.CurrentTarget);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget CurrentTarget {
			get {
				if (id_getCurrentTarget == IntPtr.Zero)
					id_getCurrentTarget = JNIEnv.GetMethodID (class_ref, "getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// Same object round trip as RelatedNode, but the result is typed as IEventTarget.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentTarget), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// EventPhase is a Java short, so it returns through the same path as AttrChange.
			return __this.EventPhase;
		}
#pragma warning restore 0169

		IntPtr id_getEventPhase;
		public unsafe short EventPhase {
			get {
				if (id_getEventPhase == IntPtr.Zero)
					id_getEventPhase = JNIEnv.GetMethodID (class_ref, "getEventPhase", "()S");
				// Calls getEventPhase, whose signature ()S matches the short result.
				return JNIEnv.CallShortMethod (Handle, id_getEventPhase);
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
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns Target to Java the same way CurrentTarget is returned.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		IntPtr id_getTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// The returned reference is consumed by GetObject, as in CurrentTarget.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java long is 64 bits, as is a C# long, so the value needs no conversion.
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimeStamp;
		public unsafe long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getTimeStamp);
			}
		}

		/// <summary>
		/// Type here is the event's string property. n_GetType is static and takes two parameters,
		/// so it does not hide object.GetType.
		/// </summary>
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
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event type string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// Reads getType and releases the returned local string reference through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Converts only the string argument; the two booleans pass straight through to InitEvent.
		/// </summary>
		static void n_InitEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initEvent_Ljava_lang_String_ZZ;
		/// <summary>
		/// Three-argument form: only the string needs a Java local reference, and it is deleted
		/// once the call returns.
		/// </summary>
		public unsafe void InitEvent (string p0, bool p1, bool p2)
		{
			if (id_initEvent_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_initEvent_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "initEvent", "(Ljava/lang/String;ZZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots hold the string, then the two booleans, in the order the signature lists
			// them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_initEvent_Ljava_lang_String_ZZ, __args);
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

		/// <summary>
		/// Callback with no arguments and no result: it only resolves the peer and forwards the
		/// call.
		/// </summary>
		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		IntPtr id_preventDefault;
		/// <summary>
		/// Only the cached method ID and the object handle cross into Java; there is nothing to
		/// convert or free.
		/// </summary>
		public unsafe void PreventDefault ()
		{
			if (id_preventDefault == IntPtr.Zero)
				id_preventDefault = JNIEnv.GetMethodID (class_ref, "preventDefault", "()V");
			JNIEnv.CallVoidMethod (Handle, id_preventDefault);
		}

		static Delegate cb_stopPropagation;
#pragma warning disable 0169
		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPropagation);
			return cb_stopPropagation;
		}

		/// <summary>
		/// Same forwarding shape as n_PreventDefault.
		/// </summary>
		static void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IMutationEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		IntPtr id_stopPropagation;
		/// <summary>
		/// Uses the same no-argument void call as PreventDefault, with its own cached method ID.
		/// </summary>
		public unsafe void StopPropagation ()
		{
			if (id_stopPropagation == IntPtr.Zero)
				id_stopPropagation = JNIEnv.GetMethodID (class_ref, "stopPropagation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopPropagation);
		}

		/// <summary>
		/// Shared JNI metadata for MutationEvent, tied to this type. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, so Validate depends on it during construction.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/events/MutationEvent", typeof (IMutationEventInvoker));
	}
}
