/*
 * Connects a Java printer-control object with managed code in both directions, covering its
 * bitmap-rotation lists, cartridge capabilities and state, slip print side, mark feed and power
 * reporting. Each Java member follows the same pattern. A static handler getter lazily builds and
 * caches a delegate around an n_ callback that Java can invoke; that callback resolves the managed
 * object and forwards to its member. The matching public member goes the other way, resolving a
 * JNI method ID once and then calling the Java method on Handle. The method IDs and delegates sit
 * in static fields, so after the first use every instance reuses them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Jpos
{
	partial class IPOSPrinterControl19Invoker
	{
		/// <summary>
		/// Java calls this when managed code implements the member. DoNotTransfer means the handle
		/// in native__this stays owned by the caller, so fetching the managed object does not take
		/// or release it. NewString builds a fresh Java string from the managed value to return
		/// across JNI.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is looked up from the raw JNI handle on every call, so this
			// callback needs no state of its own.
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}

		/// <summary>
		/// The signature "()Ljava/lang/String;" means no arguments and a String result.
		/// CallObjectMethod yields a local reference, and TransferLocalRef lets GetString release
		/// it after copying the text into a managed string.
		/// </summary>
		public string RecBitmapRotationList {
			get {
				// IntPtr.Zero marks a method ID not yet resolved, so the name-and-signature lookup
				// runs only on the first read. Later reads reuse the cached ID.
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// Without TransferLocalRef, each read would leave one more Java local reference
				// alive until the surrounding native frame ends.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate is created once and kept in a static field. This keeps it reachable, so the
		/// garbage collector cannot reclaim it while native code may still call through it.
		/// </summary>
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			// A null field means the delegate has not been built yet. On later calls the same
			// instance is returned.
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		/// <summary>
		/// This mirrors n_GetRecBitmapRotationList for the slip station: it resolves the managed
		/// object without taking ownership and returns a new Java string.
		/// </summary>
		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
		
		/// <summary>
		/// Same lookup-once, call, then convert-and-release sequence as RecBitmapRotationList,
		/// against "getSlpBitmapRotationList".
		/// </summary>
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Func type must match the callback's shape exactly: JNI environment pointer, the Java
		/// object handle, and an Int32 result.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// An Int32 needs no conversion, so the managed value goes straight back to Java as a jint.
		/// </summary>
		static Int32 n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}

		/// <summary>
		/// The signature "()I" means no arguments and an int result. CallIntMethod returns the
		/// primitive directly, so unlike the string getters there is no reference to release.
		/// </summary>
		public Int32 CapJrnCartridgeSensor {
			get {
				// The ID is cached per name and signature, so a misspelt signature would fail at
				// this first lookup rather than at compile time.
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
			}
		}

		/// <summary>
		/// This is the same cached-delegate pattern as the other handler getters, bound to
		/// n_GetCapJrnColor.
		/// </summary>
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static Int32 n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}

		/// <summary>
		/// This reads the journal colour capability through the cached ID for "getCapJrnColor",
		/// with the same "()I" shape as CapJrnCartridgeSensor.
		/// </summary>
		public Int32 CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}

		/// <summary>
		/// This builds the Java-to-managed bridge for the receipt cartridge-sensor capability,
		/// cached after the first call.
		/// </summary>
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static Int32 n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}

		/// <summary>
		/// The int comes back unchanged from Java; this member does no interpretation or range
		/// checking.
		/// </summary>
		public Int32 CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetCapRecColor, built once per process.
		/// </summary>
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static Int32 n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}

		/// <summary>
		/// This reads the receipt colour capability as a raw int via "getCapRecColor".
		/// </summary>
		public Int32 CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecColor);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetCapRecMarkFeed.
		/// </summary>
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static Int32 n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}

		/// <summary>
		/// This reads the mark-feed capability value, presumably what MarkFeed's argument should be
		/// chosen from; the binding passes both through as plain ints.
		/// </summary>
		public Int32 CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecMarkFeed);
			}
		}

		/// <summary>
		/// The Func result here is bool rather than Int32, because the Java method returns a
		/// boolean.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		/// <summary>
		/// The managed bool is returned as is and marshalled to a Java boolean at the boundary.
		/// </summary>
		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}

		/// <summary>
		/// "()Z" is the JNI signature for a boolean result with no arguments, so this call uses
		/// CallBooleanMethod rather than CallIntMethod.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBothSidesPrint);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetCapSlpCartridgeSensor.
		/// </summary>
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static Int32 n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}

		/// <summary>
		/// This reads the slip cartridge-sensor capability through "getCapSlpCartridgeSensor".
		/// </summary>
		public Int32 CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpCartridgeSensor);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetCapSlpColor.
		/// </summary>
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static Int32 n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}

		/// <summary>
		/// This reads the slip colour capability as an int.
		/// </summary>
		public Int32 CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
			}
		}

		/// <summary>
		/// This getter handler pairs with GetSetCartridgeNotify_IHandler: a read-write Java
		/// property needs one callback for each accessor.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static Int32 n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}

		/// <summary>
		/// Setters return void, so the delegate type is an Action taking the environment, the
		/// object handle and the new Int32 value.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// p0 is the int passed from Java, and it is handed unchanged to the managed setter.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, Int32 p0)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}

		/// <summary>
		/// The accessors are unsafe because the setter builds its argument array with stackalloc
		/// and passes a pointer to JNI.
		/// </summary>
		public unsafe Int32 CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCartridgeNotify);
			}

			set {
				// The getter and setter cache separate IDs, so reading the property does not
				// resolve the setter's ID or the reverse.
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// "(I)V" declares one int parameter and no result, so exactly one JValue slot is
				// allocated. The slot lives on the stack and is gone once the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue wraps the Int32 so JNI can read it as a jint.
				__args [0] = new JValue (value);
				// CallVoidMethod passes the argument pointer along with the target object and
				// method ID. The slot count must match the signature.
				JNIEnv.CallVoidMethod (Handle, id_setCartridgeNotify_I, __args);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetJrnCartridgeState.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static Int32 n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}

		/// <summary>
		/// This reads the journal cartridge state as a raw int, with no caching of the value
		/// itself; each read calls into Java.
		/// </summary>
		public Int32 JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
			}
		}

		/// <summary>
		/// This caches the getter delegate for JrnCurrentCartridge. The setter has its own handler
		/// below.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static Int32 n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}

		/// <summary>
		/// This caches the setter delegate for JrnCurrentCartridge, used when Java writes the
		/// property on a managed implementation.
		/// </summary>
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, Int32 p0)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}

		/// <summary>
		/// This is a read-write binding: reads use "()I" and writes use "(I)V" on
		/// "setJrnCurrentCartridge".
		/// </summary>
		public unsafe Int32 JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCurrentCartridge);
			}

			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				// One stack slot holds the single int argument, as in the other setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetRecCartridgeState.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static Int32 n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}

		/// <summary>
		/// This reads the receipt cartridge state through "getRecCartridgeState".
		/// </summary>
		public Int32 RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCartridgeState);
			}
		}

		/// <summary>
		/// This caches the getter delegate for RecCurrentCartridge.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static Int32 n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}

		/// <summary>
		/// This caches the setter delegate for RecCurrentCartridge.
		/// </summary>
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, Int32 p0)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}

		/// <summary>
		/// This has the same get and set shape as JrnCurrentCartridge, bound to the receipt-station
		/// Java methods.
		/// </summary>
		public unsafe Int32 RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCurrentCartridge);
			}

			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetSlpCartridgeState.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static Int32 n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}

		/// <summary>
		/// This reads the slip cartridge state as an int.
		/// </summary>
		public Int32 SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCartridgeState);
			}
		}

		/// <summary>
		/// This caches the getter delegate for SlpCurrentCartridge.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static Int32 n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}

		/// <summary>
		/// This caches the setter delegate for SlpCurrentCartridge.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, Int32 p0)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}

		/// <summary>
		/// This has the same get and set shape as the other current-cartridge properties, against
		/// "getSlpCurrentCartridge" and "setSlpCurrentCartridge".
		/// </summary>
		public unsafe Int32 SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCurrentCartridge);
			}

			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetSlpPrintSide.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static Int32 n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}

		/// <summary>
		/// The side is exposed read-only here; ChangePrintSide is the member that requests a
		/// different side.
		/// </summary>
		public Int32 SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
			}
		}

		/// <summary>
		/// The handler for a Java method with one int parameter and no result, built the same way
		/// as the property setters.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// This forwards Java's call to the managed ChangePrintSide with the int argument
		/// unchanged.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, Int32 p0)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}

		/// <summary>
		/// This is a method rather than a property setter, but it uses the same marshalling:
		/// resolve "changePrintSide" once, then pass one JValue.
		/// </summary>
		public unsafe void ChangePrintSide (Int32 p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// Signature "(I)V" means one stack slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
		}

		/// <summary>
		/// This caches the delegate for n_MarkFeed_I.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// This forwards Java's markFeed call and its int argument to the managed implementation.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, Int32 p0)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}

		/// <summary>
		/// This resolves "markFeed" once, then passes p0 as the single int argument. The value is
		/// not checked here against CapRecMarkFeed.
		/// </summary>
		public unsafe void MarkFeed (Int32 p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_markFeed_I, __args);
		}

		/// <summary>
		/// This caches the delegate for n_GetCapPowerReporting.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static Int32 n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}

		/// <summary>
		/// This reads the power-reporting capability as an int through "getCapPowerReporting".
		/// </summary>
		public Int32 CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}

		/// <summary>
		/// This getter handler pairs with GetSetPowerNotify_IHandler for the read-write PowerNotify
		/// property.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static Int32 n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}

		/// <summary>
		/// This caches the setter delegate for PowerNotify.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// This passes Java's int to the managed PowerNotify setter.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, Int32 p0)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}

		/// <summary>
		/// Reads use "getPowerNotify" with "()I", and writes use "setPowerNotify" with "(I)V" and a
		/// single stack argument.
		/// </summary>
		public unsafe Int32 PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}

			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// This caches the delegate for n_GetPowerState.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetPowerState);
			return cb_getPowerState;
		}

		static Int32 n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}

		/// <summary>
		/// This reads the current power state as an int, calling Java on each access.
		/// </summary>
		public Int32 PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// The Func returns bool, matching a Java boolean getter, as with CapSlpBothSidesPrint.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// This resolves the managed object without taking ownership of native__this and returns
		/// its AsyncMode flag to Java.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl19 __this = Java.Lang.Object.GetObject<IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
	}
}
