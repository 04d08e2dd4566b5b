/*
 * Bridges printer cartridge, print-side, mark-feed, power, async-mode and capability members
 * between managed code and a Java object in both directions. Public properties and methods call
 * the Java object referenced by Handle through JNI. Each looks up its Java method ID from
 * class_ref on first use and keeps it in a static id_ field. The static n_ methods run when Java
 * calls into an object implemented in managed code: they find the managed IPOSPrinterControl16
 * behind the native pointer and forward to the matching member. The Get…Handler methods build the
 * delegates wrapping those n_ methods on first request and cache them in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Object = Java.Lang.Object;

namespace Jpos {
	internal partial class IPOSPrinterControl16Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl16 {

		/// <summary>
		/// Runs when Java calls getCartridgeNotify on an object implemented in managed code. It
		/// resolves the managed instance from native__this and returns its CartridgeNotify value as
		/// a JNI int.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// looking up the managed peer neither takes over nor releases the handle Java passed
			// in.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}
		
		/// <summary>
		/// Builds the callback delegate for setCartridgeNotify on the first request and returns the
		/// cached cb_setCartridgeNotify_I instance on later requests, so the same delegate object
		/// is reused.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Handles the Java-to-managed direction of the setter. p0 arrives as the raw JNI int and
		/// is assigned unchanged, so any range check belongs to the managed implementation.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}
		
		/// <summary>
		/// Handles the managed-to-Java direction. Neither accessor keeps a local copy, so each read
		/// crosses JNI and reflects the Java object's current value.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				// IntPtr.Zero marks a method ID not yet looked up. The first call resolves
				// getCartridgeNotify against class_ref and stores the ID, and later calls skip
				// GetMethodID.
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				// "()I" declares no arguments and an int result, which is why CallIntMethod is the
				// matching call.
				return JNIEnv.CallIntMethod (Handle, id_getCartridgeNotify);
			}
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// A single stack JValue holds the argument without a heap allocation. It stays
				// valid for the synchronous call below, and the pointer is why the property is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// Example: assigning CartridgeNotify = 1 stores 1 in __args[0], and Java's
				// setCartridgeNotify receives 1.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCartridgeNotify_I, __args);
			}
		}

		/// <summary>
		/// Creates the delegate for getJrnCartridgeState on first use. Func&lt;IntPtr, IntPtr,
		/// int&gt; mirrors the "()I" signature: env and object pointer in, int out.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
		
		/// <summary>
		/// Read-only, so only the getter's method ID is cached. Each read returns whatever the Java
		/// side reports at that moment.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
			}
		}
		
		/// <summary>
		/// Lazily builds and caches the getter callback for JrnCurrentCartridge, in the same way as
		/// the other Get…Handler methods.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}
		
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards Java's setJrnCurrentCartridge call to the managed implementation, passing the
		/// int unchanged.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
		
		/// <summary>
		/// The getter and the setter each cache their own method ID, so reading the property does
		/// not resolve the setter's ID, and writing it does not resolve the getter's.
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
				// Example: JrnCurrentCartridge = 3 places 3 in the one-slot argument array that
				// CallVoidMethod hands to setJrnCurrentCartridge.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}
		
		/// <summary>
		/// Same lazy delegate pattern for getRecCartridgeState. The delegate is created once and
		/// then returned from cb_getRecCartridgeState.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
		
		/// <summary>
		/// Read-only mirror of the Java getter. No value is stored on the managed side.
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
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}
		
		/// <summary>
		/// Builds the (env, this, int) callback for setRecCurrentCartridge, matching its "(I)V"
		/// signature.
		/// </summary>
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Java-side writes of RecCurrentCartridge land here and are applied to the resolved
		/// managed instance.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
		
		/// <summary>
		/// Getter and setter mirror those of JrnCurrentCartridge but use their own cached IDs for
		/// getRecCurrentCartridge and setRecCurrentCartridge.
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
		
		/// <summary>
		/// Lazily creates the getter callback for SlpCartridgeState.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
		
		/// <summary>
		/// Read-only. Each access performs one JNI int call.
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
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}
		
		/// <summary>
		/// Builds the setter callback for SlpCurrentCartridge once and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
		
		/// <summary>
		/// Read and write go straight to getSlpCurrentCartridge and setSlpCurrentCartridge on the
		/// Java object, each with its own lazily resolved method ID.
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
		/// Lazily builds the getter callback for SlpPrintSide.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
		
		/// <summary>
		/// SlpPrintSide has no setter here. The side is changed through the ChangePrintSide method
		/// below rather than by assignment.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
			}
		}

		/// <summary>
		/// Java's changePrintSide(int) on a managed implementation arrives here and is forwarded as
		/// a method call, not a property write.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
		
		/// <summary>
		/// Creates and caches the (env, this, int) delegate for changePrintSide, matching "(I)V".
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Marshals p0 into one stack JValue and invokes changePrintSide on the Java object.
		/// Nothing is returned, because the signature ends in V.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Example: ChangePrintSide(2) sets __args[0] to 2, and the Java method receives 2.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
		}

		/// <summary>
		/// Forwards Java's markFeed(int) to the managed MarkFeed with the argument unchanged.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
		
		/// <summary>
		/// Lazily creates the markFeed callback delegate and reuses it on later requests.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Same single-argument void call pattern as ChangePrintSide, aimed at markFeed with its
		/// own cached method ID.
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
		/// Builds the getter callback for CapPowerReporting on first request.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
		
		/// <summary>
		/// Read-only int capability, read fresh from Java on each access.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}
		
		/// <summary>
		/// Getter callback for PowerNotify, created on first use.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
		
		/// <summary>
		/// Setter callback for PowerNotify, shaped (env, this, int) to match "(I)V".
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}
		
		/// <summary>
		/// PowerNotify follows the read/write pattern of CartridgeNotify: getPowerNotify for reads,
		/// setPowerNotify with one stack argument for writes.
		/// </summary>
		public unsafe int PowerNotify {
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
		/// Lazily builds the getter callback for PowerState.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
		
		/// <summary>
		/// Read-only. The value comes from getPowerState on each read.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// Unlike the int members, this delegate returns bool, matching the "()Z" boolean getter.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
		
		/// <summary>
		/// The setter delegate takes a bool third parameter to match "(Z)V".
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}
		
		/// <summary>
		/// Boolean variant of the read/write pattern: CallBooleanMethod for reads, and a bool-typed
		/// JValue for writes.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// "()Z" declares a boolean result, so CallBooleanMethod is used instead of
				// CallIntMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) is given a bool here, producing the boolean argument that
				// "(Z)V" expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback for the int capability CapCharacterSet, created lazily.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
		
		/// <summary>
		/// Read-only int capability. Each read calls getCapCharacterSet.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}
		
		/// <summary>
		/// The boolean capability getters from here to the end share one pattern: a bool-returning
		/// delegate built once, an n_ method that forwards to the managed property, and a read-only
		/// property calling a "()Z" Java getter.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
		
		/// <summary>
		/// Reads getCapConcurrentJrnRec through its cached method ID. No managed-side caching of
		/// the value.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}
		
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
		
		/// <summary>
		/// Same as CapConcurrentJrnRec, but for getCapConcurrentJrnSlp with a separate method ID
		/// field.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}
		
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
		
		/// <summary>
		/// Calls getCapConcurrentRecSlp. The result is not cached, so each access makes one JNI
		/// call.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}
		
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
		
		/// <summary>
		/// Reads getCapCoverSensor as a JNI boolean on every access.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}
		
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
		
		/// <summary>
		/// Calls getCapJrn2Color through id_getCapJrn2Color, which is resolved the first time it is
		/// still IntPtr.Zero.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}
		
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
		
		/// <summary>
		/// Reads getCapJrnBold. The property is read-only, matching the getter-only delegate above.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}
		
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
		
		/// <summary>
		/// Reads getCapJrnDhigh, following the same boolean capability pattern.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}
		
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
		
		/// <summary>
		/// Last capability here: reads getCapJrnDwide through a lazily resolved method ID and
		/// returns the Java boolean unchanged.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}
		
	}
}
