/*
 * Gives managed code a way to drive a Java object that implements the jpos POSPrinterService110
 * interface, and lets Java call back into a managed implementation of the same interface. Outgoing
 * calls look up a JNI method ID on the object's runtime class, cache it in a per-instance field,
 * and invoke it on the wrapped handle. Incoming calls go through static delegates, each built once
 * and kept in a static field, that recover the managed object from the Java reference and forward
 * to its member. The constructor must validate the handle and pin the runtime class before any
 * member call, because every method ID lookup uses that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Services
{

	[global::Android.Runtime.Register ("jpos/services/POSPrinterService110", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService110Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService110 {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is created in the constructor
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			// Handle of the jpos.services.POSPrinterService110 interface class, used by Validate
			// for the instance check.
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

		/// <summary>
		/// Resolves a JNI handle to a managed IPOSPrinterService110, with transfer deciding who
		/// owns the handle afterwards.
		/// </summary>
		public static global::Jpos.Services.IPOSPrinterService110 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type fails with
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService110"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef rather than
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPOSPrinterService110Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_printMemoryBitmap_IarrayBIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only, so every later request returns the same
		/// cached instance.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array before the managed call runs.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
			// Copies the managed array back to the Java array after the call, so any writes by the
			// implementation reach the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_printMemoryBitmap_IarrayBIII;
		public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
		{
			// The method ID is resolved lazily with the JNI signature (int, byte[], int, int, int)
			// returning void, then reused on later calls.
			if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
				id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
			// Copies the managed bytes into a new Java array that is passed as the second
			// argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMemoryBitmap_IarrayBIII, __args);
			// After the Java call, any changes made by the Java method are copied back into the
			// caller's array, and the local reference is then released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Java-to-managed entry point for the getter; the handle is not owned here, so
		/// DoNotTransfer leaves its lifetime with the caller.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		IntPtr id_getCapCompareFirmwareVersion;
		public unsafe bool CapCompareFirmwareVersion {
			get {
				// Same lazy lookup as the other members; the ()Z signature means no arguments and
				// a boolean result.
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapCompareFirmwareVersion);
			}
		}

		static Delegate cb_getCapConcurrentPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentPageMode;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentPageMode;
		public unsafe bool CapConcurrentPageMode {
			get {
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentPageMode);
			}
		}

		static Delegate cb_getCapRecPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPageMode;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPageMode;
		public unsafe bool CapRecPageMode {
			get {
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPageMode);
			}
		}

		static Delegate cb_getCapSlpPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPageMode;
		}
#pragma warning restore 0169
	}
}
