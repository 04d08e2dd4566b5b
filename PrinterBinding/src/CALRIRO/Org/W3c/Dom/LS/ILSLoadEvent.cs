/*
 * Lets C# code use Java objects of the mf.org.w3c.dom.ls LSLoadEvent interface, which adds an
 * input and a new document to the event members inherited from IEvent. Calls go in two directions.
 * When C# calls in, ILSLoadEventInvoker wraps a Java handle, looks up each Java method ID once per
 * instance on the object's class, and calls through JNIEnv. When Java calls out, the handler named
 * in each Register attribute returns a cached delegate to a static n_ method, which finds the
 * managed object and forwards to its property or method. All instance members depend on class_ref,
 * which the constructor creates and Dispose releases.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Events;

namespace CALRIRO.Org.W3c.Dom.LS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSLoadEvent']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSLoadEvent", "", "CALRIRO.Org.W3c.Dom.LS.ILSLoadEventInvoker")]
	public partial interface ILSLoadEvent : global::CALRIRO.Org.W3c.Dom.Events.IEvent, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSLoadEvent']/method[@name='getInput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInput", "()Lmf/org/w3c/dom/ls/LSInput;", "GetGetInputHandler:CALRIRO.Org.W3c.Dom.LS.ILSLoadEventInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.LS.ILSInput? Input { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSLoadEvent']/method[@name='getNewDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNewDocument", "()Lmf/org/w3c/dom/Document;", "GetGetNewDocumentHandler:CALRIRO.Org.W3c.Dom.LS.ILSLoadEventInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IDocument? NewDocument { get; }
	}

	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSLoadEvent", DoNotGenerateAcw=true)]
	internal partial class ILSLoadEventInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent {

		/// <summary>
		/// Binds the Java interface name to this invoker type. Its JniPeerType supplies the
		/// interface class used by Validate, and its ManagedPeerType is the threshold type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/ls/LSLoadEvent", typeof (ILSLoadEventInvoker));

		/// <summary>
		/// This is the class of the Java interface itself, while class_ref is the class of the
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static descriptor, so every invoker instance reports the same peer
		/// members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class, captured in the constructor, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a JNI global reference owned by this instance. It stays nonzero from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new managed wrapper for the handle. The transfer value decides
		/// whether the wrapper takes over the caller's reference.
		/// </summary>
		public static  global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the constructor's base call, before Java.Lang.Object stores the handle,
		/// so a wrong handle never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Compares the object against the interface class. An object of any other type is
			// turned into an InvalidCastException that names its actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"mf.org.w3c.dom.ls.LSLoadEvent"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposal releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same reference
			// is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILSLoadEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// It is promoted to a global reference so the class stays usable on later calls from
			// any thread, for as long as this wrapper lives.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Only the global copy is kept, so the local reference is freed at once.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the whole process. It is static because the Java runtime binds
		/// one native callback per method, not one per object.
		/// </summary>
		static Delegate? cb_getInput;
#pragma warning disable 0169
		static Delegate GetGetInputHandler ()
		{
			// Builds the delegate on the first request and reuses it after that.
			// JNINativeWrapper.CreateDelegate wraps n_GetInput so that the JNI boundary is handled
			// around the call.
			if (cb_getInput == null)
				cb_getInput = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetInput));
			return cb_getInput;
		}

		/// <summary>
		/// Runs when Java calls getInput on a Java object whose implementation is managed. jnienv
		/// and native__this come straight from JNI.
		/// </summary>
		static IntPtr n_GetInput (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the JNI caller still owns native__this. Taking ownership
			// here would free a reference that Java still uses.
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local JNI reference, which becomes the return
			// value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Input);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for this instance, with zero meaning not yet looked up. Because the
		/// lookup uses class_ref, it resolves against the object's concrete class.
		/// </summary>
		IntPtr id_getInput;
		public unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSInput? Input {
			get {
				if (id_getInput == IntPtr.Zero)
					id_getInput = JNIEnv.GetMethodID (class_ref, "getInput", "()Lmf/org/w3c/dom/ls/LSInput;");
				// The local reference returned by CallObjectMethod is handed to the wrapper with
				// TransferLocalRef, so the wrapper owns it and nothing is leaked.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (JNIEnv.CallObjectMethod  (Handle, id_getInput), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNewDocument;
#pragma warning disable 0169
		static Delegate GetGetNewDocumentHandler ()
		{
			if (cb_getNewDocument == null)
				cb_getNewDocument = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNewDocument));
			return cb_getNewDocument;
		}

		static IntPtr n_GetNewDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewDocument);
		}
#pragma warning restore 0169

		IntPtr id_getNewDocument;
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocument? NewDocument {
			get {
				if (id_getNewDocument == IntPtr.Zero)
					id_getNewDocument = JNIEnv.GetMethodID (class_ref, "getNewDocument", "()Lmf/org/w3c/dom/Document;");
				// Same pattern as Input: the method ID is looked up once, and ownership of the
				// returned local reference is transferred to the IDocument wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod  (Handle, id_getNewDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBubbles;
#pragma warning disable 0169
		static Delegate GetGetBubblesHandler ()
		{
			if (cb_getBubbles == null)
				cb_getBubbles = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetBubbles));
			return cb_getBubbles;
		}

		/// <summary>
		/// Booleans cross JNI as primitives, so this callback returns the value directly with no
		/// handle conversion.
		/// </summary>
		static bool n_GetBubbles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_getCancelable;
#pragma warning disable 0169
		static Delegate GetGetCancelableHandler ()
		{
			if (cb_getCancelable == null)
				cb_getCancelable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCancelable));
			return cb_getCancelable;
		}

		static bool n_GetCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Cancelable;
		}
#pragma warning restore 0169

		IntPtr id_getCancelable;
		public unsafe bool Cancelable {
			get {
				if (id_getCancelable == IntPtr.Zero)
					id_getCancelable = JNIEnv.GetMethodID (class_ref, "getCancelable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCancelable);
			}
		}

		static Delegate? cb_getCurrentTarget;
#pragma warning disable 0169
		static Delegate GetGetCurrentTargetHandler ()
		{
			if (cb_getCurrentTarget == null)
				cb_getCurrentTarget = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCurrentTarget));
			return cb_getCurrentTarget;
		}

		static IntPtr n_GetCurrentTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentTarget);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget? CurrentTarget {
			get {
				if (id_getCurrentTarget == IntPtr.Zero)
					id_getCurrentTarget = JNIEnv.GetMethodID (class_ref, "getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				// The current target and the target use the same signature and conversion; only
				// the Java method name differs.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEventPhase;
#pragma warning disable 0169
		static Delegate GetGetEventPhaseHandler ()
		{
			if (cb_getEventPhase == null)
				cb_getEventPhase = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_GetEventPhase));
			return cb_getEventPhase;
		}

		static short n_GetEventPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EventPhase;
		}
#pragma warning restore 0169

		IntPtr id_getEventPhase;
		/// <summary>
		/// "()S" is the JNI code for a short return, so CallShortMethod is the matching call.
		/// </summary>
		public unsafe short EventPhase {
			get {
				if (id_getEventPhase == IntPtr.Zero)
					id_getEventPhase = JNIEnv.GetMethodID (class_ref, "getEventPhase", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getEventPhase);
			}
		}

		static Delegate? cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTarget));
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		IntPtr id_getTarget;
		public unsafe global::CALRIRO.Org.W3c.Dom.Events.IEventTarget? Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lmf/org/w3c/dom/events/EventTarget;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEventTarget> (JNIEnv.CallObjectMethod  (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetTimeStamp));
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimeStamp;
		public unsafe long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				// "()J" is the JNI code for a long return, which maps to a C# long through
				// CallLongMethod.
				return JNIEnv.CallLongMethod (Handle, id_getTimeStamp);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference for Java to receive.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe string? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetString copies the Java string into a C# string and, because of
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_initEvent_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetInitEvent_Ljava_lang_String_ZZHandler ()
		{
			if (cb_initEvent_Ljava_lang_String_ZZ == null)
				cb_initEvent_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool, bool> (n_InitEvent_Ljava_lang_String_ZZ));
			return cb_initEvent_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// p0 arrives as a raw Java string handle, and the two flags arrive as primitive booleans.
		/// </summary>
		static void n_InitEvent_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer only reads the caller's string reference and leaves its lifetime to
			// the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initEvent_Ljava_lang_String_ZZ;
		public unsafe void InitEvent (string? p0, bool p1, bool p2)
		{
			if (id_initEvent_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_initEvent_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "initEvent", "(Ljava/lang/String;ZZ)V");
			// The Java string made from p0 is a local reference that this method owns until the
			// call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The three argument slots must follow the order of the "(Ljava/lang/String;ZZ)V"
			// signature: the string first, then the two booleans.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_initEvent_Ljava_lang_String_ZZ, __args);
			// The local string reference is deleted only after CallVoidMethod returns. Deleting it
			// earlier would pass Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_preventDefault;
#pragma warning disable 0169
		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_PreventDefault));
			return cb_preventDefault;
		}

		/// <summary>
		/// Java calls this on a managed implementation. It has no arguments or return value, so it
		/// only finds the wrapper and forwards the call.
		/// </summary>
		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		IntPtr id_preventDefault;
		public unsafe void PreventDefault ()
		{
			if (id_preventDefault == IntPtr.Zero)
				id_preventDefault = JNIEnv.GetMethodID (class_ref, "preventDefault", "()V");
			// "()V" means the method takes no arguments and returns nothing, so CallVoidMethod
			// needs no argument array.
			JNIEnv.CallVoidMethod (Handle, id_preventDefault);
		}

		static Delegate? cb_stopPropagation;
#pragma warning disable 0169
		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_StopPropagation));
			return cb_stopPropagation;
		}

		static void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSLoadEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		IntPtr id_stopPropagation;
		public unsafe void StopPropagation ()
		{
			if (id_stopPropagation == IntPtr.Zero)
				id_stopPropagation = JNIEnv.GetMethodID (class_ref, "stopPropagation", "()V");
			// Uses the same lazily cached method ID pattern as the other members. It depends on
			// class_ref still being valid, so it must run before Dispose.
			JNIEnv.CallVoidMethod (Handle, id_stopPropagation);
		}

	}
}
