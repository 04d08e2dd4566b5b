/*
 * Wraps a Java object of class jpos.services.POSPrinterService14 so that managed code can use it
 * through the IPOSPrinterService14 interface, with each property read or write forwarded over JNI.
 * The constructor validates the handle and keeps a global reference to the object's runtime class,
 * and every property resolves its Java method ID against that class the first time it is used. The
 * static n_ methods work in the opposite direction: given a JNIEnv pointer and a Java object
 * handle, they find the managed peer and read or write the same property on it. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	[global::Android.Runtime.Register ("jpos/services/POSPrinterService14", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService14Invoker : Java.Lang.Object, IPOSPrinterService14 {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; all GetMethodID lookups below depend on it being valid.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle, taken from the peer members; Validate checks incoming
		/// handles against it, which is distinct from class_ref (the object's concrete class).
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class of the wrapped instance, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, with ownership handled as the transfer
		/// argument says.
		/// </summary>
		public static new IPOSPrinterService14 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPOSPrinterService14> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before the base class takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object that does not implement the interface yields an
			// InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService14"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal; zeroing it afterwards means a second
		/// Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable here because the base constructor has already stored the validated
		/// handle.
		/// </summary>
		public IPOSPrinterService14Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame; it
			// is promoted to a global reference so the class outlives this call, and the local one
			// is deleted at once so it does not take up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached in a static field, so it is created once per type rather than on every
		/// request.
		/// </summary>
		static Delegate cb_getCapPowerReporting;
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance afterwards; the cast
		/// fixes the native shape as (JNIEnv*, jobject) returning int.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Entry point taking a raw JNIEnv pointer and object handle; DoNotTransfer leaves the
		/// caller in charge of the handle, and the value comes from the managed peer's
		/// CapPowerReporting.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}

		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCapPowerReporting;
		public unsafe int CapPowerReporting {
			get {
				// The lookup uses the signature "()I", meaning no arguments and an int result, so
				// the Java method must match exactly or no ID is found.
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				// Each read is a fresh JNI call on the Java object; the value is not stored here.
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}

		static Delegate cb_getPowerNotify;
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}

		static Delegate cb_setPowerNotify_I;
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Passes the int received from the native side to the peer's PowerNotify setter.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}

		/// <summary>
		/// The getter and setter keep separate IDs because they are separate Java methods with
		/// different signatures.
		/// </summary>
		IntPtr id_getPowerNotify;
		IntPtr id_setPowerNotify_I;
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			// "(I)V" means one int parameter and a void return.
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// A single JValue slot on the stack carries the one int argument, in the order the
				// signature lists it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls the Java setter on the wrapped object; nothing is cached on the managed
				// side, so the next get asks Java again.
				JNIEnv.CallVoidMethod  (Handle, id_setPowerNotify_I, __args);
			}
		}

		static Delegate cb_getPowerState;
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}

		/// <summary>
		/// Same lazy lookup as the other getters, but this property is read-only, so there is no
		/// setter ID or setter callback.
		/// </summary>
		IntPtr id_getPowerState;
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		static Delegate cb_getAsyncMode;
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Bool variant of the callback pattern: the delegate is typed Func&lt;IntPtr, IntPtr,
		/// bool&gt; so the boolean passes straight through.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}

		static Delegate cb_setAsyncMode_Z;
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}

		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		/// <summary>
		/// Boolean counterpart of PowerNotify: "()Z" reads a Java boolean, and "(Z)V" takes one
		/// boolean and returns nothing.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// The boolean goes into one JValue, just as the int setter does with its value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAsyncMode_Z, __args);
			}
		}

		static Delegate cb_getCapCharacterSet;
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}

		/// <summary>
		/// Read-only int property; its ID is resolved on first access, like CapPowerReporting.
		/// </summary>
		IntPtr id_getCapCharacterSet;
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		static Delegate cb_getCapConcurrentJrnRec;
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}

		/// <summary>
		/// From here on, each capability property is a read-only boolean using "()Z" and
		/// CallBooleanMethod, and its callback returns the peer's value unchanged.
		/// </summary>
		IntPtr id_getCapConcurrentJrnRec;
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		static Delegate cb_getCapConcurrentJrnSlp;
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}

		/// <summary>
		/// Same pattern as CapConcurrentJrnRec, with its own cached ID for its own Java method
		/// name.
		/// </summary>
		IntPtr id_getCapConcurrentJrnSlp;
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		static Delegate cb_getCapConcurrentRecSlp;
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}

		/// <summary>
		/// Same pattern as CapConcurrentJrnRec, with its own cached ID for its own Java method
		/// name.
		/// </summary>
		IntPtr id_getCapConcurrentRecSlp;
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		static Delegate cb_getCapCoverSensor;
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}

		/// <summary>
		/// Same boolean lookup and call as the capability properties above.
		/// </summary>
		IntPtr id_getCapCoverSensor;
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		static Delegate cb_getCapJrn2Color;
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}

		/// <summary>
		/// Same boolean lookup and call as the capability properties above; this is the last
		/// property the wrapper exposes.
		/// </summary>
		IntPtr id_getCapJrn2Color;
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}
	}
}
