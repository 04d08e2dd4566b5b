/*
 * Bridges a group of printer-control members between .NET and a wrapped Java object: character-set
 * mapping, bitmap rotation lists, cartridge, color and print-side values, mark feed and power
 * reporting. Outgoing calls resolve a JNI method ID by name and signature against class_ref, pack
 * any argument into a one-slot stack JValue array, and invoke that ID on this object's Handle.
 * Incoming calls go the other way: a handler getter wraps a static n_ method in a delegate, and
 * that method finds the managed peer for the Java handle and forwards to the same interface
 * member. Method IDs live in per-instance fields, while the delegates sit in static fields shared
 * by all instances.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	internal partial class IPOSPrinterControl18Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl18 {

		/// <summary>
		/// This invoker wraps a Java object that implements jpos/POSPrinterControl18 so .NET code
		/// can call it. Every member follows one pattern. A method ID is looked up from
		/// class_ref on first use and then kept by the instance. An n_ callback lets Java call
		/// into a .NET implementation. A cached delegate keeps that callback alive.
		/// </summary>
		IntPtr id_getCapMapCharacterSet;
		/// <summary>
		/// Resolves the managed object behind the Java handle and returns its property value, so
		/// the Java caller reads the .NET implementation's state.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller; this method only borrows it
			// for the duration of the call.
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}

		/// <summary>
		/// Read-only, and only the method ID is cached, so every read is a fresh JNI call that
		/// reflects the Java object's current value.
		/// </summary>
		public unsafe bool CapMapCharacterSet {
			get {
				// IntPtr.Zero marks the ID as not yet resolved. If the lookup throws, the field is
				// never assigned and the next read tries again.
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				// The signature ()Z means no parameters and a Java boolean result. The cast to
				// Java.Lang.Object selects the JNI reference of the wrapped Java instance as the
				// call target.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapMapCharacterSet);
			}
		}

		/// <summary>
		/// Instance fields, so each new invoker wrapping a Java object repeats the lookup once,
		/// while the cb_ field below is static and shared by every instance.
		/// </summary>
		IntPtr id_getMapCharacterSet;
		static Delegate cb_getMapCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the stored one on later calls. The
		/// Func type fixes the native shape: JNI environment pointer, object handle, boolean
		/// result.
		/// </summary>
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		/// <summary>
		/// Receives the environment and the Java object's handle; the boolean it returns from the
		/// managed peer is handed back to the Java caller.
		/// </summary>
		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's ID is kept apart from the getter's; the _Z suffix follows the single
		/// boolean parameter of the (Z)V signature.
		/// </summary>
		IntPtr id_setMapCharacterSet_Z;
		static Delegate cb_setMapCharacterSet_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java setter returns void, so the callback
		/// produces no value.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed in; assigning it runs the managed implementation's setter,
		/// whose own logic decides what is stored.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter resolve separate method IDs, each on its own first use. A read
		/// after a write goes back to Java, so it shows what the Java object kept rather than the
		/// value last written here.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getMapCharacterSet);
			}
			set {
				// (Z)V means one boolean parameter and a void result, so the argument array built
				// below holds exactly one entry to match.
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// stackalloc keeps the argument buffer on the stack for this call only, which is
				// why the accessor is marked unsafe; the buffer is gone once the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The bool constructor stores a jboolean, so setting true sends 1 and setting
				// false sends 0 to setMapCharacterSet.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMapCharacterSet_Z, __args);
			}
		}

		IntPtr id_getRecBitmapRotationList;
		/// <summary>
		/// Static, so one delegate serves every invoker instance and stays referenced for as long
		/// as the type is loaded.
		/// </summary>
		static Delegate cb_getRecBitmapRotationList;
#pragma warning disable 0169
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns its handle to the Java
		/// caller; a null managed string yields a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value arrives as one Java string and is returned unparsed; splitting it into
		/// separate entries is left to the caller.
		/// </summary>
		public unsafe string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which copies the characters and then releases it, so repeated reads do not pile
				// up local references on the current JNI frame. A null Java result comes back as
				// null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getSlpBitmapRotationList;
		static Delegate cb_getSlpBitmapRotationList;
#pragma warning disable 0169
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the Rec counterpart above: the managed string goes out as a fresh
			// Java string handle.
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169

		public unsafe string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				// Reads the Slp list the same way as the Rec list, with GetString releasing the
				// local reference after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCapJrnCartridgeSensor;
		static Delegate cb_getCapJrnCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int goes back to Java unchanged; no range check or mapping is applied on
			// the way.
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The raw int from Java is passed through as is: a Java return of 3 reads as 3 here, and
		/// any meaning of that number is given by the implementation.
		/// </summary>
		public unsafe int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
			}
		}

		IntPtr id_getCapJrnColor;
		static Delegate cb_getCapJrnColor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another read-only int value, fetched fresh from Java on every access.
		/// </summary>
		public unsafe int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnColor);
			}
		}

		IntPtr id_getCapRecCartridgeSensor;
		static Delegate cb_getCapRecCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like CapJrnCartridgeSensor, but its method ID and delegate fields are separate, so
		/// each is resolved independently.
		/// </summary>
		public unsafe int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
			}
		}

		IntPtr id_getCapRecColor;
		static Delegate cb_getCapRecColor;
#pragma warning disable 0169
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int taken from getCapRecColor each time the property is read.
		/// </summary>
		public unsafe int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
			}
		}

		IntPtr id_getCapRecMarkFeed;
		static Delegate cb_getCapRecMarkFeed;
#pragma warning disable 0169
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Its value is only read here; MarkFeed further down calls Java directly and does not
		/// consult this property first.
		/// </summary>
		public unsafe int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}

		IntPtr id_getCapSlpBothSidesPrint;
		static Delegate cb_getCapSlpBothSidesPrint;
#pragma warning disable 0169
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean value using the ()Z signature and CallBooleanMethod, unlike the int-returning
		/// properties around it.
		/// </summary>
		public unsafe bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}

		IntPtr id_getCapSlpCartridgeSensor;
		static Delegate cb_getCapSlpCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		public unsafe int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
			}
		}

		IntPtr id_getCapSlpColor;
		static Delegate cb_getCapSlpColor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
#pragma warning restore 0169

		public unsafe int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpColor);
			}
		}

		IntPtr id_getCartridgeNotify;
		static Delegate cb_getCartridgeNotify;
#pragma warning disable 0169
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		/// <summary>
		/// Forwards a Java read of getCartridgeNotify to the managed peer's property and returns
		/// the int unchanged.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}
#pragma warning restore 0169

		IntPtr id_setCartridgeNotify_I;
		static Delegate cb_setCartridgeNotify_I;
#pragma warning disable 0169
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// A Java setCartridgeNotify(int) call lands here, and p0 is written straight to the
		/// managed property.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write int. Setting 1, for example, packs 1 into the single JValue and calls
		/// setCartridgeNotify with it; the next read asks Java again instead of returning 1 from
		/// memory.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCartridgeNotify);
			}
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCartridgeNotify_I, __args);
			}
		}

		IntPtr id_getJrnCartridgeState;
		static Delegate cb_getJrnCartridgeState;
#pragma warning disable 0169
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only value fetched anew per read, so two reads can differ when the Java object
		/// changes it between calls.
		/// </summary>
		public unsafe int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnCartridgeState);
			}
		}

		IntPtr id_getJrnCurrentCartridge;
		static Delegate cb_getJrnCurrentCartridge;
#pragma warning disable 0169
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JrnCurrentCartridge setter resolves its own ID, independent of the getter's lookup.
		/// </summary>
		IntPtr id_setJrnCurrentCartridge_I;
		static Delegate cb_setJrnCurrentCartridge_I;
#pragma warning disable 0169
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Writing a value sends it to setJrnCurrentCartridge; a later read returns whatever
		/// getJrnCurrentCartridge reports, which the Java side decides.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnCurrentCartridge);
			}
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				// One slot for the single int parameter of the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

		IntPtr id_getRecCartridgeState;
		static Delegate cb_getRecCartridgeState;
#pragma warning disable 0169
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		public unsafe int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecCartridgeState);
			}
		}

		IntPtr id_getRecCurrentCartridge;
		static Delegate cb_getRecCurrentCartridge;
#pragma warning disable 0169
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}
#pragma warning restore 0169

		IntPtr id_setRecCurrentCartridge_I;
		static Delegate cb_setRecCurrentCartridge_I;
#pragma warning disable 0169
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Assigns the int Java passed to the managed RecCurrentCartridge property, running the
		/// managed setter.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pairing as JrnCurrentCartridge, using getRecCurrentCartridge and
		/// setRecCurrentCartridge.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecCurrentCartridge);
			}
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

		IntPtr id_getSlpCartridgeState;
		static Delegate cb_getSlpCartridgeState;
#pragma warning disable 0169
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only Slp value fetched from Java on each access.
		/// </summary>
		public unsafe int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpCartridgeState);
			}
		}

		IntPtr id_getSlpCurrentCartridge;
		static Delegate cb_getSlpCurrentCartridge;
#pragma warning disable 0169
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}
#pragma warning restore 0169

		IntPtr id_setSlpCurrentCartridge_I;
		static Delegate cb_setSlpCurrentCartridge_I;
#pragma warning disable 0169
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pairing as the Jrn and Rec versions, with the int argument passed through
		/// unchanged.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpCurrentCartridge);
			}
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

		IntPtr id_getSlpPrintSide;
		static Delegate cb_getSlpPrintSide;
#pragma warning disable 0169
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is declared on this property; ChangePrintSide below passes a side value to
		/// Java as a method argument instead.
		/// </summary>
		public unsafe int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpPrintSide);
			}
		}

		IntPtr id_changePrintSide_I;
		static Delegate cb_changePrintSide_I;
#pragma warning disable 0169
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Forwards Java's changePrintSide(int) to the managed method with the same argument.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A method rather than a property: the ID is resolved once per instance, then p0 is passed
		/// as the only argument. ChangePrintSide(2), for example, fills __args[0] with 2 and calls
		/// changePrintSide with it.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod returns nothing, so any outcome of the change is visible only by
			// reading properties such as SlpPrintSide afterwards.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_changePrintSide_I, __args);
		}

		IntPtr id_markFeed_I;
		static Delegate cb_markFeed_I;
#pragma warning disable 0169
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Java's markFeed(int) lands here and is forwarded to the managed MarkFeed with p0
		/// unchanged.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling shape as ChangePrintSide: lazy ID for markFeed with (I)V, one stack slot,
		/// void call. The argument is not checked here, so Java receives p0 exactly as given.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_markFeed_I, __args);
		}

		IntPtr id_getCapPowerReporting;
		static Delegate cb_getCapPowerReporting;
#pragma warning disable 0169
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int resolved from getCapPowerReporting and fetched on every access.
		/// </summary>
		public unsafe int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapPowerReporting);
			}
		}

		/// <summary>
		/// Per-instance ID slot for getPowerNotify, left at zero until its first lookup.
		/// </summary>
		IntPtr id_getPowerNotify;
		static Delegate cb_getPowerNotify;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getPowerNotify delegate around n_GetPowerNotify on the first call and
		/// returns the stored one afterwards; its Func type declares an int result.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}
	}
}
