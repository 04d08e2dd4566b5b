/*
 * Connects a Java printer-control object to the managed IPOSPrinterControl15 interface over JNI,
 * in both directions. Going out, each property accessor or method resolves a Java method ID once
 * by name and JNI signature on class_ref, and caches it in its id_ field. It then calls that ID on
 * this object's Handle, packing any single argument into a stack-allocated JValue. Coming in, each
 * Get...Handler builds and caches a delegate over a static n_ callback, which maps the raw JNI
 * pointers back to the managed interface and forwards to the matching member. The cb_ caches are
 * read and written from static methods, so one delegate serves every instance.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl15Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl15 {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for calls arriving from Java into setCartridgeNotify and builds it
		/// only on the first call. A null cb_setCartridgeNotify_I means it has not been created
		/// yet, and later calls hand back the same delegate object. The cast to Action&lt;IntPtr,
		/// IntPtr, int&gt; fixes the callback shape: JNI environment pointer, object pointer, then
		/// the int argument.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Callback run when Java invokes setCartridgeNotify. jnienv and native__this are raw JNI
		/// pointers. GetObject maps native__this to its managed IPOSPrinterControl15 with
		/// DoNotTransfer, so this method does not take ownership of the JNI reference. p0 is then
		/// stored through the managed CartridgeNotify property.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side, so every get and set is a live JNI call into the
		/// Java object. A value written here is only seen again by reading it back from Java.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				// The cast to Java.Lang.Object exposes Handle, the JNI reference to the wrapped
				// Java object that the method is invoked on.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCartridgeNotify);
			}
			set {
				// The signature (I)V means one int argument and no result. The name and signature
				// must match the Java method exactly, or GetMethodID cannot resolve it.
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// The one-slot argument array lives on the stack, which is why the property is
				// marked unsafe. For value 3, slot 0 holds the int 3, and CallVoidMethod performs
				// setCartridgeNotify(3) on the Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCartridgeNotify_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern, but typed as Func returning int, because the
		/// callback must return the getter's result to the Java caller.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		/// <summary>
		/// Resolves the managed object without taking over its JNI reference and returns its
		/// JrnCartridgeState. JNI passes that value to Java as the int result.
		/// </summary>
		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: this accessor resolves only getJrnCartridgeState, so the value can be read
		/// through this invoker but never written.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds once and then reuses the delegate that lets Java read JrnCurrentCartridge from
		/// the managed implementation.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		/// <summary>
		/// Forwards a Java read of the current journal cartridge to the managed property getter and
		/// returns the int unchanged.
		/// </summary>
		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Write side of the same property. It needs its own Action-typed delegate because a setter
		/// takes an int and returns nothing.
		/// </summary>
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// Assigns the int received from Java to the managed JrnCurrentCartridge setter. The getter
		/// callback above handles reads separately.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write go to two separate Java methods, getJrnCurrentCartridge and
		/// setJrnCurrentCartridge, each with its own lazily cached ID.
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
				// For value 1, the stack array carries a single int 1, and the Java call is
				// setJrnCurrentCartridge(1).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java reads of RecCartridgeState. It is created only when
		/// cb_getRecCartridgeState is still null.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		/// <summary>
		/// Returns the managed RecCartridgeState to the Java caller. DoNotTransfer leaves the JNI
		/// reference with the caller.
		/// </summary>
		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of RecCurrentCartridge, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		/// <summary>
		/// Forwards the read to the managed getter and passes back its int result.
		/// </summary>
		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart delegate for RecCurrentCartridge, typed Action because the Java
		/// setter returns void.
		/// </summary>
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Hands the int from Java to the managed RecCurrentCartridge setter.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call into Java on every use, each through its own cached method ID.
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
				// Slot 0 carries the new cartridge value, for example 2, which CallVoidMethod
				// sends as setRecCurrentCartridge(2).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java reads of SlpCartridgeState, created on the first call only.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		/// <summary>
		/// Returns the managed SlpCartridgeState to Java as an int.
		/// </summary>
		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only; no setter ID is resolved for this state value.
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of SlpCurrentCartridge, cached in cb_getSlpCurrentCartridge
		/// after the first call.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		/// <summary>
		/// Forwards the read to the managed SlpCurrentCartridge getter.
		/// </summary>
		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for SlpCurrentCartridge, kept separate from the getter delegate because
		/// the two callback shapes differ.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Stores the int from Java through the managed SlpCurrentCartridge setter.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set structure as the journal and receipt cartridge properties, using its own
		/// pair of cached IDs.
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
				// A value such as 4 is packed into the single stack slot and sent as
				// setSlpCurrentCartridge(4).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of SlpPrintSide, built once and reused.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		/// <summary>
		/// Returns the managed SlpPrintSide to the Java caller.
		/// </summary>
		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The side is changed through the ChangePrintSide method, not by a setter.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSlpPrintSide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to changePrintSide. It is a method call rather than a property,
		/// but it has the same Action&lt;IntPtr, IntPtr, int&gt; shape as a setter.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Calls the managed ChangePrintSide with the int passed from Java.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A void method with one int argument, resolved with signature (I)V. The argument is
		/// passed through unchanged, so ChangePrintSide(2) becomes changePrintSide(2) on the Java
		/// object.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changePrintSide_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to markFeed, cached after the first request.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Calls the managed MarkFeed with the int received from Java.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolves markFeed once, then calls it on Handle with the single int argument
		/// placed in a stack-allocated JValue.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_markFeed_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of CapPowerReporting, built only while cb_getCapPowerReporting
		/// is null.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Returns the managed CapPowerReporting value to Java.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapPowerReporting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of PowerNotify. A separate delegate below covers writes.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Forwards the read to the managed PowerNotify getter.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for PowerNotify, typed to take the int argument and return nothing.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Assigns the int from Java to the managed PowerNotify setter.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both directions call Java each time. getPowerNotify and setPowerNotify each resolve
		/// their own method ID.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPowerNotify);
			}
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// The new notify value goes into the single stack slot; for value 1 the Java call
				// is setPowerNotify(1).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPowerNotify_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of PowerState, cached in cb_getPowerState.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Returns the managed PowerState to the Java caller.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPowerState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool rather than int, matching the boolean result of the Java
		/// getter.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Reads AsyncMode from the managed implementation and returns it to Java as a boolean.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for AsyncMode. The _Z suffix and the bool parameter match the Java
		/// boolean argument.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java to the managed AsyncMode setter.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boolean JNI signatures: ()Z for the getter and (Z)V for the setter.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// CallBooleanMethod is used instead of CallIntMethod because the Java method
				// returns boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) receives a bool here, so the single argument is passed to
				// setAsyncMode as a JNI boolean.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAsyncMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java reads of CapCharacterSet, an int capability.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Returns the managed CapCharacterSet to Java.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapCharacterSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapConcurrentJrnRec.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Returns the managed CapConcurrentJrnRec flag to Java.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag, fetched with CallBooleanMethod through the cached ()Z method ID.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapConcurrentJrnSlp.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Returns the managed CapConcurrentJrnSlp flag to Java.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean capability; every read is a JNI call.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapConcurrentRecSlp, cached after the first
		/// request.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// Returns the managed CapConcurrentRecSlp flag to Java.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag, resolved once by the name getCapConcurrentRecSlp with signature ()Z.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentRecSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapCoverSensor.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Returns the managed CapCoverSensor flag to Java.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean capability, fetched fresh from Java on every read.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapJrn2Color.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Returns the managed CapJrn2Color flag to Java.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag resolved through getCapJrn2Color with signature ()Z.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapJrnBold.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Returns the managed CapJrnBold flag to Java.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean capability, read through CallBooleanMethod.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapJrnDhigh.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Returns the managed CapJrnDhigh flag to Java.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag; the method ID is cached after the first successful lookup.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapJrnDwide.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Returns the managed CapJrnDwide flag to Java.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean capability resolved through getCapJrnDwide with signature ()Z.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning delegate for Java reads of CapJrnDwideDhigh, created on the first call
		/// and reused afterwards.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Resolves the managed object without taking over its JNI reference and returns its
		/// CapJrnDwideDhigh flag to the Java caller.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169
	}
}
