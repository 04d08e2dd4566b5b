/*
 * Wraps a Java object that implements jpos.services.POSPrinterService17 so managed code can call
 * it through JNI, and provides static callbacks that let Java reach a managed implementation. The
 * constructor checks the handle and keeps a global reference to the object's runtime class. Each
 * property looks up its Java method ID against that class on first use, caches it per instance,
 * and then invokes it on Handle. The n_ methods resolve the managed peer for a Java this pointer
 * and forward to the interface member; their delegates are built once and kept in static fields.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;

namespace Jpos.Services {

	[global::Android.Runtime.Register ("jpos/services/POSPrinterService17", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService17Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService17 {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface
		/// class. Every method ID below is resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java type registered for this interface, taken from _members. Validate checks
		/// incoming handles against it.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer for a raw handle, applying the given ownership transfer to that
		/// handle.
		/// </summary>
		public static new global::Jpos.Services.IPOSPrinterService17 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService17"));
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPOSPrinterService17Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later property calls can still use
			// it, and the local reference is then freed so it does not occupy the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCapMapCharacterSet;
		/// <summary>
		/// The first call wraps n_GetCapMapCharacterSet in a JNI-callable delegate. Later calls
		/// return the same static delegate, so every Java registration shares one instance.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. DoNotTransfer is used
		/// because the this handle belongs to the Java caller and must not be released here.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}

		IntPtr id_getCapMapCharacterSet;
		public bool CapMapCharacterSet {
			get {
				// A zero ID means the method has not been resolved yet. The lookup by name and JNI
				// signature ("()Z" is a no-argument boolean method) runs once per instance and is
				// reused afterwards.
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapMapCharacterSet);
			}
		}

		static Delegate cb_getMapCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}

		/// <summary>
		/// Callback for the Java setter. Its Action signature takes the boolean argument after the
		/// env and this pointers.
		/// </summary>
		static Delegate cb_setMapCharacterSet_Z;
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setMapCharacterSet; it is assigned through the managed
		/// property of the resolved peer.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}

#pragma warning restore 0169

		IntPtr id_getMapCharacterSet;
		IntPtr id_setMapCharacterSet_Z;
		/// <summary>
		/// Marked unsafe because the setter builds its JNI argument array with stackalloc.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMapCharacterSet);
			}
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// A single stack-allocated JValue holds the boolean argument that matches the
				// "(Z)V" signature. It exists only for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMapCharacterSet_Z, __args);
			}
		}

		static Delegate cb_getRecBitmapRotationList;
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference, which is handed back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}

		IntPtr id_getRecBitmapRotationList;
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef makes GetString
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSlpBitmapRotationList;
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}

		IntPtr id_getSlpBitmapRotationList;
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				// Follows the same pattern as the receipt list: the local reference returned by
				// the call is released once the string is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCapJrnCartridgeSensor;
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer is read through its IPOSPrinterService15 view, so the value comes from the
			// member as declared on that interface.
			return ((global::Jpos.Services.IPOSPrinterService15)__this).CapJrnCartridgeSensor;
		}

		IntPtr id_getCapJrnCartridgeSensor;
		public int CapJrnCartridgeSensor {
			get {
				// "()I" identifies a no-argument method returning a Java int. The result passes
				// through unchanged as a 32-bit C# int.
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
			}
		}

		static Delegate cb_getCapJrnColor;
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService15)__this).CapJrnColor;
		}

		IntPtr id_getCapJrnColor;
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}

		static Delegate cb_getCapRecCartridgeSensor;
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as the journal sensor callback: the IPOSPrinterService15 member is
			// read on the peer resolved from the Java this pointer.
			return ((global::Jpos.Services.IPOSPrinterService15)__this).CapRecCartridgeSensor;
		}

		IntPtr id_getCapRecCartridgeSensor;
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
			}
		}

		static Delegate cb_getCapRecColor;
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IPOSPrinterService15 cast selects that interface's CapRecColor on the resolved
			// peer, and its int value is returned straight to Java.
			return ((global::Jpos.Services.IPOSPrinterService15)__this).CapRecColor;
		}
	}
}
#pragma warning restore 1591
