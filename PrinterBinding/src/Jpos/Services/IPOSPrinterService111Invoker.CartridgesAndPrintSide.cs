/*
 * Bridges a point-of-sale printer service interface between managed code and a Java object through
 * JNI, covering character-set mapping, bitmap rotation lists, cartridge capabilities and state,
 * slip print side, mark feed, instance deletion and power reporting. Each public member calls from
 * managed code into Java. It looks up a JNI method ID by name and signature on class_ref the first
 * time, keeps it in an id_ field, then invokes it on Handle. Each n_ method runs the other way: a
 * Java-side call arrives with a JNI environment and object handle, and the managed
 * IPOSPrinterService111 for that handle receives the forwarded call. The Get...Handler methods
 * wrap each n_ method in a delegate and cache it in a cb_ field, so later requests get the same
 * delegate.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Jpos.Services
{
	internal partial class IPOSPrinterService111Invoker : Java.Lang.Object, global::Jpos.Services.IPOSPrinterService111
	{
		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr, bool&gt; fixes the delegate shape: JNI
		/// environment, object handle and one boolean argument. JNINativeWrapper.CreateDelegate
		/// wraps n_SetMapCharacterSet_Z for native callers. While cb_setMapCharacterSet_Z is
		/// non-null, the cached delegate is returned without wrapping again.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Entry point for a Java call to setMapCharacterSet. DoNotTransfer leaves ownership of
		/// native__this with the caller, so looking up the managed object does not release that
		/// reference. The boolean is then assigned to the managed property.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}

		/// <summary>
		/// The property is unsafe only because its setter builds the JNI argument array on the
		/// stack; the getter needs no pointers.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				// Signature ()Z means no arguments and a boolean result. The ID is fetched on the
				// first read and reused while the cached value stays non-zero.
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getMapCharacterSet);
			}
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// A single JValue slot carries the boolean that the (Z)V signature expects. The
				// stackalloc memory lives only until the setter returns, which covers the
				// synchronous CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapCharacterSet_Z, __args);
			}
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape returns a raw JNI reference, not a managed
		/// string, because Java expects a java.lang.String object back.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed result into a new Java string, and the IntPtr handed
		/// back is that reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}

		/// <summary>
		/// Read-only, so only one ID and one Java method are involved.
		/// </summary>
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString take
				// ownership of it and release it after copying the text, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		/// <summary>
		/// Same conversion as the receipt list: the managed SlpBitmapRotationList string becomes a
		/// new Java string reference returned to the caller.
		/// </summary>
		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}

		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				// Same local-reference handling as the receipt getter: the text is copied out and
				// the reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int results cross JNI directly as the jint return of Func&lt;IntPtr, IntPtr, int&gt;, so
		/// unlike the string handlers there is no reference to create or release.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Returns the managed CapJrnCartridgeSensor value to Java unchanged.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}

		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapJrnCartridgeSensor);
			}
		}

		/// <summary>
		/// Same int-returning delegate shape as the other capability handlers, bound to
		/// n_GetCapJrnColor.
		/// </summary>
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}

		public int CapJrnColor {
			get {
				// The ID is looked up on the first read of CapJrnColor and cached in
				// id_getCapJrnColor.
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapJrnColor);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reads the receipt cartridge sensor capability from
		/// the managed object.
		/// </summary>
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}

		public int CapRecCartridgeSensor {
			get {
				// The cached ID for getCapRecCartridgeSensor is reused on every later read.
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapRecCartridgeSensor);
			}
		}

		/// <summary>
		/// Wraps n_GetCapRecColor once; later requests reuse cb_getCapRecColor.
		/// </summary>
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}

		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapRecColor);
			}
		}

		/// <summary>
		/// Exposes the managed CapRecMarkFeed value to Java callers through a cached delegate.
		/// </summary>
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}

		/// <summary>
		/// The int is passed through as Java returns it; how its bits are read is left to callers.
		/// </summary>
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapRecMarkFeed);
			}
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape returns a JNI boolean, matching the Z result
		/// type rather than an int.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}

		/// <summary>
		/// Read-only boolean capability. CallBooleanMethod matches the ()Z signature below; an int
		/// call would not fit that signature.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBothSidesPrint);
			}
		}

		/// <summary>
		/// Slip counterpart of the journal and receipt cartridge sensor handlers.
		/// </summary>
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}

		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapSlpCartridgeSensor);
			}
		}

		/// <summary>
		/// Slip counterpart of the journal and receipt colour capability handlers.
		/// </summary>
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}

		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapSlpColor);
			}
		}

		/// <summary>
		/// CartridgeNotify is read-write, so its getter and setter each get their own handler and
		/// cached delegate.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}

		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, int&gt; shape takes the new int value from Java and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Assigning through the interface runs whatever setter the managed object implements, not
		/// necessarily this class's JNI setter.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}

		/// <summary>
		/// Unsafe because the setter stack-allocates its argument.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCartridgeNotify);
			}
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCartridgeNotify_I, __args);
			}
		}

		/// <summary>
		/// Read-only journal cartridge state, so only a getter handler is provided.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}

		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnCartridgeState);
			}
		}

		/// <summary>
		/// JrnCurrentCartridge is read-write, so this getter handler pairs with the setter handler
		/// below.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}

		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}

		/// <summary>
		/// Same get and set pattern as CartridgeNotify, using getJrnCurrentCartridge and
		/// setJrnCurrentCartridge.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnCurrentCartridge);
			}
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// Read-only receipt cartridge state, matching the journal state handler.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}

		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecCartridgeState);
			}
		}

		/// <summary>
		/// Getter half of the read-write RecCurrentCartridge pair.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}

		/// <summary>
		/// Setter half; the int argument arrives from Java as p0.
		/// </summary>
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}

		/// <summary>
		/// The getter and setter each cache their own method ID, so reading never resolves the
		/// setter's ID and writing never resolves the getter's.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecCurrentCartridge);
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
		/// Read-only slip cartridge state, matching the journal and receipt handlers.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}

		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSlpCartridgeState);
			}
		}

		/// <summary>
		/// Getter half of the read-write SlpCurrentCartridge pair.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}

		/// <summary>
		/// Setter half; the int argument arrives from Java as p0.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}

		/// <summary>
		/// Slip variant of the current-cartridge property; it has the same single-argument setter
		/// layout as the receipt and journal variants.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSlpCurrentCartridge);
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
		/// SlpPrintSide is only read here; the side is changed through ChangePrintSide below, not
		/// through a setter.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}

		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSlpPrintSide);
			}
		}

		/// <summary>
		/// ChangePrintSide is a method, not a property setter, but the delegate shape is the same
		/// one-int Action used by the setters.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Forwards Java's changePrintSide(int) to the managed ChangePrintSide with the same int.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}

		/// <summary>
		/// Unsafe for the stack-allocated argument array, as in the property setters.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// One JValue slot carries the int parameter required by (I)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to markFeed(int).
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}

		/// <summary>
		/// Sends the int argument unchanged to Java's markFeed; any range checking is left to the
		/// Java side.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_markFeed_I, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only the environment and object handle, since
		/// deleteInstance takes no arguments.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		/// <summary>
		/// Forwards Java's deleteInstance to the managed object's DeleteInstance.
		/// </summary>
		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteInstance ();
		}

		/// <summary>
		/// Not marked unsafe: with no arguments, no JValue array is built.
		/// </summary>
		public void DeleteInstance ()
		{
			// Signature ()V means no arguments and no result.
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			// Calls the Java method on Handle; it has no return value to convert.
			JNIEnv.CallVoidMethod (Handle, id_deleteInstance);
		}

		/// <summary>
		/// Cached delegate through which Java reads the power reporting capability.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}

		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCapPowerReporting);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of PowerNotify, using the same int-returning shape as the
		/// other getters.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Returns the managed PowerNotify value to the Java caller unchanged.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
		
	}
}
