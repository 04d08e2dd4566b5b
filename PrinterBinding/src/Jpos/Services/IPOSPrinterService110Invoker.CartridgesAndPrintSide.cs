/*
 * Connects a Java printer-service object with the managed IPOSPrinterService110 interface in both
 * directions, for the cartridge, color, mark-feed, print-side, bitmap-rotation, power and
 * character-set-mapping members. Managed callers use the instance properties and methods. Each one
 * looks up its Java method ID on class_ref the first time, keeps it in an id_ field, and invokes
 * it on Handle through JNIEnv. Java callers come in through the static n_ methods. These turn the
 * raw object handle into the managed interface and forward to the matching member. The static
 * Get…Handler methods wrap each n_ method in a delegate only once and keep it in a cb_ field, so
 * later requests get the same delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Services
{
	#region IPOSPrinterService110Invoker
	internal partial class IPOSPrinterService110Invoker : global::Java.Lang.Object, IPOSPrinterService110 {
		/// <summary>
		/// Builds the Java-callable delegate for setMapCharacterSet(boolean) on the first request
		/// only. Later requests return the instance kept in cb_setMapCharacterSet_Z, so the target
		/// n_ method is wrapped once rather than once per request.
		/// </summary>
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			// A null field means no delegate has been made yet. After the first call the field is
			// never reset here, so the cast and the wrap run once.
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Entry point for a Java call. jnienv is the JNI environment of the calling thread,
		/// native__this is the handle of the Java object whose method ran, and p0 is the boolean
		/// argument already marshalled to bool.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the lookup must not
			// release it. The result is typed as the interface, so any implementation, managed or
			// invoker, receives the call.
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed setter. If the resolved object is an invoker like this
			// class, that setter in turn calls the Java setMapCharacterSet.
			__this.MapCharacterSet = p0;
		}
		
		/// <summary>
		/// Both accessors go straight to Java on every use; no value is kept on the managed side.
		/// The unsafe modifier is there because the setter takes a pointer to a stackalloc buffer.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				// IntPtr.Zero marks an ID not yet looked up. After the first successful
				// GetMethodID the cached ID is reused, so the lookup by name and signature happens
				// once.
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				// The "()Z" signature means no arguments and a Java boolean result, which is why
				// CallBooleanMethod is the matching call.
				return JNIEnv.CallBooleanMethod (Handle, id_getMapCharacterSet);
			}
			set {
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// One JValue slot holds the single argument. The buffer lives on the stack only
				// until the setter returns, which is enough because CallVoidMethod finishes before
				// returning.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a bool carries a jboolean, matching the "(Z)V" signature
				// looked up just above.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapCharacterSet_Z, __args);
			}
		}
		
		/// <summary>
		/// Same once-only caching as the other handler getters, but the delegate type is Func
		/// returning IntPtr, because a Java String result travels as an object handle.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Called from Java when it reads the receipt rotation list through this peer.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its handle to
			// the Java caller, which then owns that reference.
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
		
		/// <summary>
		/// Read-only on both sides: no setter exists here and no set handler is registered for it.
		/// </summary>
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString.
				// GetString releases it after copying the text into a managed string, so repeated
				// reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
		
		/// <summary>
		/// Works like RecBitmapRotationList, including the local-reference handoff, but uses its
		/// own cached ID and the Java getter for the slip station.
		/// </summary>
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// The jint result maps directly to a C# int, so the value is returned unchanged with no
		/// conversion step.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
		
		/// <summary>
		/// "()I" means no arguments and an int result. The number is passed through as Java returns
		/// it, with no range check or mapping.
		/// </summary>
		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
			}
		}
		
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
		
		/// <summary>
		/// Read-only int capability, fetched fresh from Java on each access with the same cached-ID
		/// pattern.
		/// </summary>
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}
		
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
		
		/// <summary>
		/// Same shape as CapJrnCartridgeSensor, with a separate cached ID because each Java method
		/// has its own ID.
		/// </summary>
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
			}
		}
		
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
		
		/// <summary>
		/// Every get calls into Java. A caller that reads this in a loop pays one JNI call per
		/// read.
		/// </summary>
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecColor);
			}
		}
		
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
		
		/// <summary>
		/// Returns the Java int as is; nothing here checks which values are allowed.
		/// </summary>
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecMarkFeed);
			}
		}
		
		/// <summary>
		/// The delegate is a Func ending in bool, because the Java getter returns a boolean that
		/// JNI marshals to a C# bool.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
		
		/// <summary>
		/// "()Z" pairs with CallBooleanMethod, just as the getter of MapCharacterSet does.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBothSidesPrint);
			}
		}
		
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
		
		/// <summary>
		/// Slip-station counterpart of the journal and receipt cartridge sensor capabilities, each
		/// with its own cached method ID.
		/// </summary>
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpCartridgeSensor);
			}
		}
		
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
		
		/// <summary>
		/// Read-only int fetched from Java on each access.
		/// </summary>
		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
			}
		}
		
		/// <summary>
		/// Getter half of a read-write pair. Java reads and writes reach the managed side through
		/// two separate delegates, this one and the one from GetSetCartridgeNotify_IHandler.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}

		/// <summary>
		/// Setter half of the CartridgeNotify pair. The delegate is an Action, because the Java
		/// setter returns void and takes one int.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// p0 is assigned to the managed property unchanged. No validation takes place before the
		/// managed setter runs.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}
		
		/// <summary>
		/// The getter and the setter each keep their own method ID, so using one side does not look
		/// up the other.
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
				// A single-slot stack buffer for the int argument, valid only for the duration of
				// the CallVoidMethod below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCartridgeNotify_I, __args);
			}
		}
		
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
		
		/// <summary>
		/// Read-only state value. Unlike JrnCurrentCartridge it has no setter and no set handler.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
			}
		}
		
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}

		/// <summary>
		/// Set handler for JrnCurrentCartridge, built and cached in the same way as the getter's
		/// handler.
		/// </summary>
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
		
		/// <summary>
		/// Read-write int. The setter passes any int to "setJrnCurrentCartridge" with signature
		/// "(I)V"; checking the value is left to the Java side.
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
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}
		
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
		
		/// <summary>
		/// Read-only; queried from Java on each access.
		/// </summary>
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCartridgeState);
			}
		}
		
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}

		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
		
		/// <summary>
		/// Same read-write pattern as JrnCurrentCartridge, but against the Java methods for the
		/// receipt station.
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
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecCurrentCartridge_I, __args);
			}
		}
		
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
		
		/// <summary>
		/// Read-only slip cartridge state, fetched through a cached method ID.
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCartridgeState);
			}
		}
		
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}

		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
		
		/// <summary>
		/// Slip-station read-write cartridge property. The setter places the value in a one-element
		/// stack buffer before calling Java.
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
				JNIEnv.CallVoidMethod (Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}
		
		/// <summary>
		/// Handler for the Java getSlpPrintSide, cached like the others.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
		
		/// <summary>
		/// Read-only here. This file has no setter for it; the only way shown to act on the print
		/// side is ChangePrintSide.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
			}
		}
		
		/// <summary>
		/// The delegate is an Action taking one int, because changePrintSide returns void.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Forwards the Java call to the managed ChangePrintSide with the same int, unchanged.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
		
		/// <summary>
		/// An ordinary method rather than a property setter, but marshalled the same way: the int
		/// goes as the only JValue to the Java "changePrintSide" with signature "(I)V". Any int
		/// value is passed through.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// Stack storage for the single argument. It is discarded when the method returns,
			// after the synchronous Java call has finished.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
		}
		
		/// <summary>
		/// Handler for the Java markFeed(int), cached in cb_markFeed_I after the first request.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
		
		/// <summary>
		/// Passes p0 through to the Java markFeed unchanged. Nothing is returned, and any outcome
		/// on the Java side surfaces only through the JNI call itself.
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
		/// The delegate type takes only the environment and object handles, because deleteInstance
		/// has no parameters.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of its handle, then calls the managed
		/// DeleteInstance on it.
		/// </summary>
		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteInstance ();
		}
		
		/// <summary>
		/// With no arguments there is no stack buffer, so this method needs no unsafe modifier,
		/// unlike the single-argument methods above.
		/// </summary>
		public void DeleteInstance ()
		{
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			// The call goes to the Java object behind Handle. This method does not dispose or
			// release the managed wrapper itself.
			JNIEnv.CallVoidMethod (Handle, id_deleteInstance);
		}
		
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
		
		/// <summary>
		/// Read-only int capability, fetched from Java through "getCapPowerReporting" with
		/// signature "()I".
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}
		
		/// <summary>
		/// Getter handler for PowerNotify, built once and cached in cb_getPowerNotify.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Reads PowerNotify from the resolved managed object and returns the int to the Java
		/// caller unchanged.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
		
	}
	#endregion
}
