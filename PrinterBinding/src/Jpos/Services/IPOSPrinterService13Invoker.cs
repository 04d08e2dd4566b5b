/*
 * Wraps a Java object that implements jpos.services.POSPrinterService13 so managed code can call
 * it through IPOSPrinterService13, and supplies static callbacks that let Java call into a managed
 * implementation. The constructor first checks the handle against the interface type, then keeps
 * the object's runtime class as a global reference in class_ref. On first use, each property
 * accessor looks up its Java method ID against class_ref, stores it in an id_ field, and makes the
 * call through JNIEnv. The n_ methods work in the other direction: they recover the managed object
 * from a Java handle and forward to the same property. Their delegates are built once and kept in
 * cb_ fields.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']"
	[Register ("jpos/services/POSPrinterService13", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService13Invoker : Java.Lang.Object, IPOSPrinterService13 {

		/// <summary>
		/// Handle of the interface's Java type, read from _members. Validate tests incoming handles
		/// against it. class_ref differs: it is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class of the wrapped object, as this wrapper's threshold
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set once in the
		/// constructor, used for every GetMethodID lookup, and released in Dispose. IntPtr.Zero
		/// means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface. transfer states
		/// whether ownership of handle passes to the returned wrapper.
		/// </summary>
		public static new IPOSPrinterService13 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPOSPrinterService13> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object does not
		/// implement jpos.services.POSPrinterService13 fails here with an InvalidCastException
		/// naming the object's actual class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService13"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference twice.
			// Clearing the field afterwards is what keeps that check true. The class reference is
			// freed before base disposal runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPOSPrinterService13Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame.
			// Promoting it to a global one lets class_ref outlive the constructor, and deleting
			// the local copy frees its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter. It is built on the first request and the
		/// same instance is returned afterwards.
		/// </summary>
		static Delegate cb_getCapPowerReporting;
#pragma warning disable 0169
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Entry point when Java calls getCapPowerReporting on a managed implementation. It finds
		/// the managed peer for native__this without taking ownership of the Java reference
		/// (DoNotTransfer), then reads the property.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		IntPtr id_getCapPowerReporting;
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				// A call on the wrapped object's handle, so the implementation in its concrete
				// Java class runs.
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}

		static Delegate cb_getPowerNotify;
#pragma warning disable 0169
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
#pragma warning restore 0169

		static Delegate cb_setPowerNotify_I;
#pragma warning disable 0169
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Forwards Java's setPowerNotify(int) to the managed setter; p0 carries the int argument.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately because they name different Java
		/// methods. Each is resolved only when its own accessor is first used.
		/// </summary>
		IntPtr id_getPowerNotify;
		IntPtr id_setPowerNotify_I;
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// The single int argument goes into a one-slot JValue array on the stack.
				// Signature (I)V matches one int parameter and a void result.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		static Delegate cb_getPowerState;
#pragma warning disable 0169
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as the other n_ getters; the int result goes back to the Java
			// caller.
			return __this.PowerState;
		}
#pragma warning restore 0169

		IntPtr id_getPowerState;
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		static Delegate cb_getAsyncMode;
#pragma warning disable 0169
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Same pattern as the int getters, but the delegate type declares a bool result to match
		/// Java's boolean.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

		static Delegate cb_setAsyncMode_Z;
#pragma warning disable 0169
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Receives the boolean argument of Java's setAsyncMode and assigns it to the managed
		/// property.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// Z is JNI's code for boolean, so value is packed as a single boolean JValue for
				// the (Z)V method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		static Delegate cb_getCapCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapCharacterSet, resolved lazily against class_ref. Returns an int, per
		/// ()I.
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
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// The three CapConcurrent properties follow one pattern: a cached ID, signature ()Z, and
		/// CallBooleanMethod on Handle.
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
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnSlp;
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				// If class_ref's class lacks a method with this name and signature, GetMethodID
				// has nothing valid to return, so the lookup is where a mismatch shows up.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		static Delegate cb_getCapConcurrentRecSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentRecSlp;
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapCoverSensor; zero until the first read.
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
#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other id_ fields, this one is per instance, so each wrapper resolves
		/// getCapJrn2Color once against its own class_ref.
		/// </summary>
		IntPtr id_getCapJrn2Color;
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				// Boolean read from the wrapped object through the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}
	}
}
