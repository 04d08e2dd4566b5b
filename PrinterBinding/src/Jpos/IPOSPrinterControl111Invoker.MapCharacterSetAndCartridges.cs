/*
 * Bridges a Java POS printer control object and managed code in both directions, covering the
 * character-set mapping, bitmap rotation lists, cartridge, print-side, mark-feed and
 * power-reporting members. Managed calls go out through instance properties and methods, which
 * look up a Java method ID and invoke it on Handle. Java calls come back in through static n_
 * methods, whose delegates are built by the Get...Handler methods and cached in static cb_ fields.
 * An outward call passes the value through unchanged, and an inward callback finds the managed
 * object behind the Java reference and forwards to the matching interface member.
 */
using System;
using Android.Runtime;

namespace Jpos {

	/// <summary>
	/// <para>JavaPOS interface for POSPrinter Release 111. Equivalent to UPOS Release 1.11.</para>
	/// </summary>
	/// <remarks>
	/// <para>JavaPOS interface for POSPrinter Release 111. Equivalent to UPOS Release 1.11.</para>
	/// </remarks>
	internal partial class IPOSPrinterControl111Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl111 {

		/// <summary>
		/// Every member below follows one pattern. A method ID is looked up through
		/// GetMethodID on first use and then reused by this instance, because the ID belongs to the
		/// object's own class in class_ref. The name and JNI signature string must match the
		/// Java method exactly. A mismatch is not caught at build time; it fails on the first call.
		/// </summary>
		IntPtr id_getCapMapCharacterSet;
		/// <summary>
		/// Read-only capability flag; each read makes a fresh JNI call, and no value is kept on the
		/// managed side between reads.
		/// </summary>
		public bool CapMapCharacterSet {
			get {
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				// The "()Z" signature makes the Java method return a jboolean, which
				// CallBooleanMethod hands back as a C# bool with no further conversion.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapMapCharacterSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java calls into for the map-character-set getter. It is created
		/// on the first request and stored in a static field, so every later request, from any
		/// instance, gets that same delegate, and the static field keeps it reachable for the life
		/// of the process.
		/// </summary>
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		/// <summary>
		/// Runs when Java invokes the getter on a managed implementation: jnienv is the calling
		/// thread's JNI environment and native__this is the Java object the call was made on.
		/// </summary>
		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
			// does not release that reference when it is done. The lookup yields the managed
			// object already paired with that Java object, cast to the interface.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}

		/// <summary>
		/// Same lazy create-and-cache steps as the getter handler, but the delegate type is Action
		/// because the Java setter returns void; the trailing bool matches the single Z parameter.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Forwards the Java argument straight to the managed setter, so whatever rules the
		/// implementation applies to the value run here, on the JNI calling thread.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter are two separate Java methods with different signatures, so
		/// each needs its own cached ID; one resolved ID cannot be reused for the other.
		/// </summary>
		IntPtr id_getMapCharacterSet;
		IntPtr id_setMapCharacterSet_Z;
		/// <summary>
		/// The unsafe modifier is needed only by the setter, which builds its argument array with
		/// stackalloc and passes it as a raw JValue pointer.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getMapCharacterSet);
			}
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// A one-slot argument array on the stack matches the single parameter in "(Z)V";
				// it lives only until the setter returns, so no heap allocation or cleanup is
				// needed for the call.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the slot as a jboolean, the type the Z in the signature
				// declares; passing a value of another C# type here would select a different
				// JValue constructor and no longer match the signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMapCharacterSet_Z, __args);
			}
		}

		IntPtr id_getRecBitmapRotationList;
		/// <summary>
		/// Read-only string property for the receipt station; the Java String is converted to a
		/// managed string on every read.
		/// </summary>
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference to the Java String.
				// TransferLocalRef gives that reference to GetString, which converts it to a
				// managed string and takes over releasing it, so nothing is left open after the
				// read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Func&lt;IntPtr, IntPtr, IntPtr&gt; returns a raw JNI reference, because a
		/// Java String crosses the boundary as a handle, not as a managed string.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Java-to-managed direction for the receipt rotation list: reads the managed string and
		/// hands it back to Java as a new Java String.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java String from the managed value and returns its handle,
			// which becomes the callback's return value to the Java caller.
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		IntPtr id_getSlpBitmapRotationList;
		/// <summary>
		/// Slip-station counterpart of RecBitmapRotationList; the steps match, including the
		/// transfer of the local reference, and only the cached ID and the Java method name differ.
		/// </summary>
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		/// <summary>
		/// Mirrors n_GetRecBitmapRotationList, reading SlpBitmapRotationList from the managed
		/// object instead.
		/// </summary>
		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnCartridgeSensor;
		/// <summary>
		/// Journal-station capability returned as a raw int with the "()I" signature; no mapping to
		/// named constants happens on the managed side.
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
		/// Delegate type Func&lt;IntPtr, IntPtr, int&gt; matches the "()I" getter: two JNI handles
		/// in, a plain int out.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Returns the managed value as is; an int needs no reference handling, unlike the string
		/// callbacks.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnColor;
		/// <summary>
		/// Same int getter steps as CapJrnCartridgeSensor, reading a separate Java method through
		/// its own cached ID.
		/// </summary>
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecCartridgeSensor;
		/// <summary>
		/// Receipt-station counterpart of CapJrnCartridgeSensor; the int comes back untouched.
		/// </summary>
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecColor;
		/// <summary>
		/// Receipt-station counterpart of CapJrnColor, with its own cached ID.
		/// </summary>
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecColor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecMarkFeed;
		/// <summary>
		/// Int capability read straight from Java on each access; the value is neither stored nor
		/// checked here.
		/// </summary>
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecMarkFeed);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBothSidesPrint;
		/// <summary>
		/// Boolean capability, so it uses "()Z" and CallBooleanMethod rather than the int call used
		/// by its neighbours.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBothSidesPrint);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpCartridgeSensor;
		/// <summary>
		/// Slip-station counterpart of the journal and receipt cartridge sensor getters.
		/// </summary>
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpColor;
		/// <summary>
		/// Slip-station counterpart of CapJrnColor and CapRecColor.
		/// </summary>
		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
#pragma warning restore 0169

		IntPtr id_getCartridgeNotify;
		IntPtr id_setCartridgeNotify_I;
		/// <summary>
		/// Read-write int property. Like the other setters it needs unsafe for the stack argument
		/// array, and it uses "(I)V", where the boolean setter above uses "(Z)V".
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
				// For example, assigning 3 stores JValue(3) in the single slot, and
				// setCartridgeNotify receives the int 3 unchanged; no range check is made on the
				// managed side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCartridgeNotify_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		/// <summary>
		/// Inward getter for CartridgeNotify; it pairs with n_SetCartridgeNotify_I below, and each
		/// has its own handler and cached delegate.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; matches the "(I)V" setter: two JNI handles plus the
		/// int argument, and no return value.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int to the managed property, so any validation lives in the
		/// managed implementation's setter.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169

		IntPtr id_getJrnCartridgeState;
		/// <summary>
		/// Read-only int state for the journal station, fetched fresh from Java on each read.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		IntPtr id_getJrnCurrentCartridge;
		IntPtr id_setJrnCurrentCartridge_I;
		/// <summary>
		/// Read-write int property with separate cached IDs for get and set. Assigning a value
		/// sends it through JValue to setJrnCurrentCartridge, and a following read calls
		/// getJrnCurrentCartridge again, so it returns whatever the Java side now reports.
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
				JNIEnv.CallVoidMethod  (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the inward getter; created lazily and then shared through its static field
		/// like every other handler.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}

		/// <summary>
		/// Handler for the inward setter, kept apart from the getter's handler because the two
		/// delegates have different types.
		/// </summary>
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// Passes p0 to the managed JrnCurrentCartridge setter unchanged.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRecCartridgeState;
		/// <summary>
		/// Receipt-station counterpart of JrnCartridgeState.
		/// </summary>
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		IntPtr id_getRecCurrentCartridge;
		IntPtr id_setRecCurrentCartridge_I;
		/// <summary>
		/// Receipt-station counterpart of JrnCurrentCartridge, with identical get and set steps.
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
				JNIEnv.CallVoidMethod  (Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}

		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed RecCurrentCartridge setter.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSlpCartridgeState;
		/// <summary>
		/// Slip-station counterpart of JrnCartridgeState and RecCartridgeState.
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		IntPtr id_getSlpCurrentCartridge;
		IntPtr id_setSlpCurrentCartridge_I;
		/// <summary>
		/// Slip-station counterpart of the journal and receipt current-cartridge properties.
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
				JNIEnv.CallVoidMethod  (Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}

		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SlpCurrentCartridge setter.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSlpPrintSide;
		/// <summary>
		/// Read-only int; no setter or setter ID is declared for it.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		IntPtr id_changePrintSide_I;
		/// <summary>
		/// A method, not a property, but the outward steps are the same as an int setter: cache the
		/// "(I)V" ID, place p0 in a one-slot stack array and call the void Java method.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_changePrintSide_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Inward counterpart of ChangePrintSide: Java's call is forwarded to the managed
		/// implementation with the same int.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		IntPtr id_markFeed_I;
		/// <summary>
		/// Sends p0 to the Java markFeed method unchanged; the managed side makes no check on its
		/// value.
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
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Forwards a Java markFeed call to the managed MarkFeed with the same int.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		IntPtr id_getCapPowerReporting;
		/// <summary>
		/// Int capability read through "()I" on each access, like the other Cap getters.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the inward delegate for the power-notify getter through
		/// n_GetPowerNotify, following the same lazy create-once steps as every other handler.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}
#pragma warning restore 0169
	}
}
