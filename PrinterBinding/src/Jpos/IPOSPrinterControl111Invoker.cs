/*
 * Wraps a Java object implementing jpos.POSPrinterControl111 so managed code can use it through
 * the IPOSPrinterControl111 interface. Managed calls run as JNI calls: each method ID is looked up
 * once against the object's runtime class and cached, then invoked on Handle. The static n_
 * methods handle the opposite direction, turning Java arguments into managed values and forwarding
 * them to the managed peer. The handler methods create and cache the delegates for those n_
 * callbacks.
 */
using Android.Runtime;
using System;

namespace Jpos {

[global::Android.Runtime.Register ("jpos/POSPrinterControl111", DoNotGenerateAcw=true)]
internal partial class IPOSPrinterControl111Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl111 {

	/// <summary>
	/// Class taken from the peer members. Validate uses it to type-check incoming handles; it is
	/// separate from class_ref, which is the wrapped object's own runtime class.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	/// <summary>
	/// Global reference to the wrapped object's runtime class, used for every GetMethodID lookup.
	/// It is created in the constructor and released in Dispose.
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

	public static global::Jpos.IPOSPrinterControl111 GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor's argument, so a handle that is not a jpos.POSPrinterControl111
	/// instance throws InvalidCastException before any wrapper state is set up.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl111"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing the field after deletion means a second Dispose call finds IntPtr.Zero and skips
		// DeleteGlobalRef.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPOSPrinterControl111Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference. It is promoted to a global one so it stays
		// valid after the current JNI frame, and then the local reference is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_printMemoryBitmap_IarrayBIII;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and keeps it in the static field, so later requests
	/// reuse the same wrapped delegate.
	/// </summary>
	static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
	{
		if (cb_printMemoryBitmap_IarrayBIII == null)
			cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
		return cb_printMemoryBitmap_IarrayBIII;
	}

	/// <summary>
	/// Callback entered from Java. It resolves the managed peer without taking ownership of the
	/// handle and copies the Java byte array into a managed array. After the interface call it
	/// copies that array back, so changes made by the implementation reach the Java caller's array.
	/// </summary>
	static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
	{
		global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}
#pragma warning restore 0169

	IntPtr id_printMemoryBitmap_IarrayBIII;
	/// <summary>
	/// Copies p1 into a new Java array and packs the five arguments into a stack buffer in
	/// signature order (I[BIII). After the call it copies the Java array back into p1, so bytes
	/// written by the Java side appear in the caller's array.
	/// </summary>
	public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
	{
		if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
			id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (p4);
		JNIEnv.CallVoidMethod (Handle, id_printMemoryBitmap_IarrayBIII, __args);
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
	/// Capability getter callback: looks up the managed peer without ownership transfer and returns
	/// its property value to Java as a boolean.
	/// </summary>
	static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CapCompareFirmwareVersion;
	}
#pragma warning restore 0169

	IntPtr id_getCapCompareFirmwareVersion;
	/// <summary>
	/// Method ID for the ()Z getter is resolved once per instance and reused on later reads.
	/// </summary>
	public bool CapCompareFirmwareVersion {
		get {
			if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
				id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_getCapCompareFirmwareVersion);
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
		global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CapConcurrentPageMode;
	}
#pragma warning restore 0169

	IntPtr id_getCapConcurrentPageMode;
	/// <summary>
	/// Follows the same cached-ID pattern as CapCompareFirmwareVersion, calling
	/// getCapConcurrentPageMode.
	/// </summary>
	public bool CapConcurrentPageMode {
		get {
			if (id_getCapConcurrentPageMode == IntPtr.Zero)
				id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentPageMode);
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

	/// <summary>
	/// Same forwarding as the other capability callbacks, reading CapRecPageMode from the managed
	/// peer.
	/// </summary>
	static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CapRecPageMode;
	}
#pragma warning restore 0169

}

}
