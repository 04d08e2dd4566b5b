/*
 * Bridges a Java printer-service object and managed code in both directions. Calls on the managed
 * properties and methods resolve a JNI method ID by name and signature against class_ref the first
 * time they run, cache it in a static id_ field, and invoke it on this object's Handle. In the
 * other direction, each static Get…Handler builds and caches a delegate to a matching n_ method.
 * That n_ method maps the incoming Java reference to its managed IPOSPrinterService18 peer and
 * forwards to the same-named interface member. The static id_ and cb_ fields are shared by every
 * instance, and class_ref must already refer to the Java class before any member here runs.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService18Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService18 {
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetMapCharacterSet_Z in a delegate that native code can call and caches it in
		/// cb_setMapCharacterSet_Z, so later requests get the same delegate. The static field also
		/// keeps that delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Callback from Java for the boolean setter: p0 arrives already marshalled from the JNI
		/// boolean to bool and is passed unchanged to the managed peer's MapCharacterSet setter.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the peer lookup
			// neither releases nor keeps the incoming reference.
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward straight to Java and no managed copy of the value is kept, so
		/// every read or write crosses JNI.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				// A zero ID means not yet resolved; the lookup runs once and later calls reuse the
				// cached ID. The "()Z" signature means no arguments and a boolean result.
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMapCharacterSet);
			}
			// "(Z)V" is the JNI signature for one boolean argument and no return value, and it
			// must match the Java method exactly or the lookup fails.
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// One stack-allocated JValue holds the single argument for the call; stackalloc is
				// why the property is marked unsafe, and the buffer lasts only until the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMapCharacterSet_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr because the string result goes back to Java as an
		/// object reference, not as a managed string.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value and returns its reference
			// to the Java caller as the callback's result.
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound, so no Java setter ID is resolved for this value.
		/// </summary>
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// convert it to a managed string and take over releasing it, so the local
				// reference is not left behind in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the receipt rotation-list handler, bound to n_GetSlpBitmapRotationList
		/// instead.
		/// </summary>
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The slip list is marshalled back to Java the same way as the receipt list, through a
			// new Java string.
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors RecBitmapRotationList; only the Java method name differs, and the
		/// "()Ljava/lang/String;" signature is the same.
		/// </summary>
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning handlers use Func&lt;IntPtr, IntPtr, Int32&gt;: the Int32 result maps
		/// directly to a JNI int with no conversion step.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		static Int32 n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's value as is; no range check is applied on the managed side.
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" is the JNI signature for no arguments and an int result; CallIntMethod must match
		/// that return type.
		/// </summary>
		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Journal color capability follows the same lazy delegate creation as the other int
		/// getters.
		/// </summary>
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static Int32 n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int returned is whatever the Java method yields; this binding does not interpret or
		/// validate it.
		/// </summary>
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Receipt cartridge-sensor capability handler, created once and then served from
		/// cb_getCapRecCartridgeSensor.
		/// </summary>
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static Int32 n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each int capability getter keeps its own id_ field, so resolving one does not resolve
		/// any other.
		/// </summary>
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Receipt color capability handler; the pattern is identical to the journal and slip color
		/// handlers.
		/// </summary>
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static Int32 n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecColor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Mark-feed capability handler; the value read here is separate from the MarkFeed call
		/// further down.
		/// </summary>
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static Int32 n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java capability through the same cached method-ID call as the other int
		/// getters.
		/// </summary>
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecMarkFeed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike its neighbours, this handler's delegate returns bool, because the Java side
		/// reports this capability as a boolean.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses "()Z" and CallBooleanMethod; resolving it with the int signature or calling
		/// CallIntMethod would not match the Java method.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBothSidesPrint);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Slip cartridge-sensor capability handler, the slip counterpart of the journal and
		/// receipt sensor handlers.
		/// </summary>
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static Int32 n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int capability resolved against class_ref on first access.
		/// </summary>
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpCartridgeSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Slip color capability handler, cached in cb_getCapSlpColor.
		/// </summary>
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static Int32 n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
#pragma warning restore 0169

		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// CartridgeNotify has two handlers, one for reading and one for writing, and each has its
		/// own cached delegate.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static Int32 n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler: an Action delegate with no return value, taking the new int as its third
		/// parameter.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the interface, so the managed peer's setter decides what happens
			// with the value.
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property: the getter uses "()I" and the setter uses "(I)V", each with its
		/// own cached ID.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCartridgeNotify);
			}
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// The int goes into a single JValue slot, the same way the boolean setter passes
				// its argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCartridgeNotify_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Journal cartridge-state handler; the state is exposed read-only.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static Int32 n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again, so successive reads can return different states without any
		/// managed notification.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of the journal current-cartridge pair; the setter handler follows
		/// separately.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static Int32 n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for the journal current cartridge, bound to n_SetJrnCurrentCartridge_I.
		/// </summary>
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write pair: the getter and the setter resolve separate method IDs, and neither
		/// checks the value it passes.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCurrentCartridge);
			}
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				// The value passes as one JValue argument; the Java method's "(I)V" signature
				// expects exactly one int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Receipt cartridge-state handler, following the journal version.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static Int32 n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only receipt cartridge state, fetched fresh from Java on every access.
		/// </summary>
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the receipt current cartridge.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static Int32 n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for the receipt current cartridge; the value in p0 reaches the managed
		/// peer unchanged.
		/// </summary>
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-write structure as JrnCurrentCartridge, with receipt method names.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCurrentCartridge);
			}
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				// Single-argument stack buffer for the int passed to setRecCurrentCartridge.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Slip cartridge-state handler.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static Int32 n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only slip cartridge state resolved through "()I".
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the slip current cartridge.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static Int32 n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for the slip current cartridge.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slip counterpart of the journal and receipt current-cartridge properties.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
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
				JNIEnv.CallVoidMethod  (Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Slip print-side handler; this value is only read here, and changing it goes through
		/// ChangePrintSide.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static Int32 n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound: the side can only be read here, while ChangePrintSide asks the Java
		/// side to switch.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Method handlers use Action delegates; the int argument of changePrintSide arrives as p0.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the method call to the managed peer, which handles the side change.
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ordinary method binding: "(I)V" takes one int and returns nothing, so any failure can
		/// only surface as a Java exception.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// The argument array is built the same way as in the property setters, with one
			// stack-allocated JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_changePrintSide_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for markFeed, cached in cb_markFeed_I and reused after the first request.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java's markFeed unchanged; no managed check is made against CapRecMarkFeed
		/// first.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_markFeed_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the argument-less deleteInstance, using an Action with only the environment
		/// and object pointers.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the peer's DeleteInstance; this affects the Java-side object, while the
			// managed wrapper itself is left as it is.
			__this.DeleteInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments means no JValue buffer, so this method needs no unsafe modifier.
		/// </summary>
		public void DeleteInstance ()
		{
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			// CallVoidMethod is used here without an argument array, matching the "()V" signature.
			JNIEnv.CallVoidMethod  (Handle, id_deleteInstance);
		}

#pragma warning disable 0169
		/// <summary>
		/// Power-reporting capability handler, cached in cb_getCapPowerReporting.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static Int32 n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int capability fetched from Java on every access.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for PowerNotify; like the other handlers, it creates its delegate once
		/// and reuses it.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Reads PowerNotify from the managed peer and returns it to Java as a JNI int.
		/// </summary>
		static Int32 n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
#pragma warning restore 0169

	}
}
