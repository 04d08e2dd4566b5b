/*
 * Connects managed code and a Java object that implements IPOSPrinterService19 across JNI, for the
 * AsyncMode flag and a series of printer capability getters. Each capability is wired in two
 * directions. A static n_ callback, reached through a delegate that its GetGet...Handler method
 * builds once and caches, turns a call from Java into a read of the managed interface property. A
 * public property does the reverse: it resolves a JNI method ID once into a per-instance field,
 * then calls the Java getter on Handle. Every lookup resolves names against class_ref, so
 * class_ref must refer to the Java class before the first property is read.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService19Invoker : global::Java.Lang.Object, IPOSPrinterService19 {

		/// <summary>
		/// Entry point for a call from Java to the setter. jnienv is the calling thread's JNI
		/// environment and native__this is a reference to the Java object. The _Z suffix matches
		/// the single boolean parameter, which is Z in JNI notation.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// GetObject finds or creates the managed peer for the reference. DoNotTransfer leaves
			// the reference owned by the caller, so this method must not release it. The trailing
			// ! only silences the nullable warning and adds no check, so a null result would throw
			// on the next line.
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the interface, so it reaches whatever implementation the
			// peer is; the Java boolean arrives here as a C# bool.
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getter's method ID. IntPtr.Zero means the ID has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getAsyncMode;
		/// <summary>
		/// The setter gets its own ID because it is a separate Java method with a different
		/// signature. Sharing one field between getter and setter would call the wrong method.
		/// </summary>
		IntPtr id_setAsyncMode_Z;
		/// <summary>
		/// Reads and writes go straight to the Java object on every access, and nothing is stored
		/// on the managed side. A value set here is therefore visible to the next get only if the
		/// Java side keeps it.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				// The lookup happens on first use: only the first read pays for GetMethodID. The
				// check takes no lock, so concurrent first reads may each do the lookup and store
				// the result.
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// "()Z" is the JNI signature for a method with no arguments that returns a
				// boolean. CallBooleanMethod runs that method on the Java object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				// The setter's ID is looked up separately, against "(Z)V": one boolean argument
				// and a void return.
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// JNI receives arguments as an array of JValue. stackalloc puts this one-slot
				// array on the stack, which is why the property is marked unsafe. The array lives
				// until the setter returns, which is after CallVoidMethod has read it.
				JValue* __args = stackalloc JValue [1];
				// The bool constructor stores value in the slot that JNI reads as the Z argument.
				// The slot count must match the signature: one here, for "(Z)V".
				__args [0] = new JValue (value);
				// Since the return type is void, any result comes back only through the Java
				// object's own state.
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Static cache for the delegate that Java calls to read CapCharacterSet. It stays null
		/// until GetGetCapCharacterSetHandler first runs.
		/// </summary>
		static Delegate cb_getCapCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance afterwards, so the
		/// static field keeps it referenced for as long as the type is loaded. The check takes no
		/// lock, so two first callers may each build a delegate, and the later store wins.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			// The Func<IntPtr, IntPtr, int> cast fixes the callback's shape: environment pointer,
			// object reference, int result. It must agree with n_GetCapCharacterSet's parameter
			// list or the conversion will not compile.
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// This is the only callback here that returns an int; every other capability in this file
		/// is a boolean.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value is passed back to Java exactly as the managed property reports it; no
			// range is checked on the way out.
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static delegate cache above, this ID is held per instance, so each invoker
		/// object resolves it again on its own first read.
		/// </summary>
		IntPtr id_getCapCharacterSet;
		public unsafe int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				// "()I" means no arguments and an int result, so this getter uses CallIntMethod;
				// CallBooleanMethod would not match the Java method.
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// From here to the end of the file each capability is a boolean. The delegate type is
		/// Func&lt;IntPtr, IntPtr, bool&gt; and the Java signature is "()Z".
		/// </summary>
		static Delegate cb_getCapConcurrentJrnRec;
#pragma warning disable 0169
		/// <summary>
		/// This handler getter follows the same pattern as the one for CapCharacterSet: build once,
		/// then return the cached instance.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Gets the peer the same way as the setter callback, then reads CapConcurrentJrnRec
		/// through the interface.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnRec;
		public unsafe bool CapConcurrentJrnRec {
			get {
				// The method name string must match the Java getter exactly, including case. A
				// mismatch would not show up until this property is first read.
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		static Delegate cb_getCapConcurrentJrnSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			// As with every handler here, the delegate wraps a static method, so it captures no
			// instance. The object comes from native__this on each call.
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnSlp;
		public unsafe bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				// Each read is a live JNI call with no managed-side caching of the value. A result
				// that changes on the Java side is seen on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		static Delegate cb_getCapConcurrentRecSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentRecSlp;
		public unsafe bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				// The ID is cached, not the answer: the ID stays fixed for the class, while the
				// returned flag is read fresh on every access.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			// The same lazy, unlocked initialisation as the other handlers. Whichever delegate is
			// stored last is the one later callers receive.
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again: the Java caller keeps ownership of native__this for the length
			// of the callback.
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapCoverSensor;
		public unsafe bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// Reads CapCoverSensor from the Java object. Both ends of the JNI signature use
				// boolean, so no conversion is needed.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		static Delegate cb_getCapJrn2Color;
#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrn2Color;
		public unsafe bool CapJrn2Color {
			get {
				// Cached in id_getCapJrn2Color, which is zero on a new invoker object. That zero
				// is what triggers this lookup.
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		static Delegate cb_getCapJrnBold;
#pragma warning disable 0169
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnBold;
		public unsafe bool CapJrnBold {
			get {
				// The name "getCapJrnBold" and the signature "()Z" together identify the Java
				// method. Overloads with other signatures would need their own ID fields.
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

		static Delegate cb_getCapJrnDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDhigh;
		public unsafe bool CapJrnDhigh {
			get {
				// Same getter pattern: look up the ID once, then call the Java method on each
				// read.
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}

		static Delegate cb_getCapJrnDwide;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwide;
		public unsafe bool CapJrnDwide {
			get {
				// Each ID field is written by its own getter only, so fields for different
				// capabilities never depend on each other.
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}

		static Delegate cb_getCapJrnDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwideDhigh;
		public unsafe bool CapJrnDwideDhigh {
			get {
				// CapJrnDwideDhigh has its own Java method and ID, separate from CapJrnDwide and
				// CapJrnDhigh; its value is not derived from those two.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

		static Delegate cb_getCapJrnEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnEmptySensor;
		public unsafe bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				// The boolean returned by Java is passed back unchanged; this property adds no
				// logic of its own.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

		static Delegate cb_getCapJrnItalic;
#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnItalic;
		public unsafe bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
			}
		}

		static Delegate cb_getCapJrnNearEndSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			// Handler for CapJrnNearEndSensor, built on first request and then reused.
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnNearEndSensor;
		public unsafe bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

		static Delegate cb_getCapJrnPresent;
#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnPresent;
		public unsafe bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				// CapJrnPresent is read live from Java like the rest, so it reflects the Java
				// object at the moment of the call.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
			}
		}

		static Delegate cb_getCapJrnUnderline;
#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnUnderline;
		public unsafe bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

		static Delegate cb_getCapRec2Color;
#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapRec2Color;
		public unsafe bool CapRec2Color {
			get {
				// The Rec group below repeats the Jrn pattern with its own method names and its
				// own cached IDs.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		static Delegate cb_getCapRecBarCode;
#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBarCode;
		public unsafe bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				// Reads CapRecBarCode; the signature "()Z" matches the boolean return that
				// CallBooleanMethod expects.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
			}
		}

		static Delegate cb_getCapRecBitmap;
#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBitmap;
		public unsafe bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				// CapRecBitmap follows the same lookup-then-call sequence; the ID field must be
				// set before CallBooleanMethod uses it.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
			}
		}

		static Delegate cb_getCapRecBold;
#pragma warning disable 0169
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBold;
		public unsafe bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

		static Delegate cb_getCapRecDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDhigh;
		public unsafe bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

		static Delegate cb_getCapRecDwide;
#pragma warning disable 0169
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDwide;
		public unsafe bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

		static Delegate cb_getCapRecDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDwideDhigh;
		public unsafe bool CapRecDwideDhigh {
			get {
				// CapRecDwideDhigh is queried on its own and not combined from CapRecDwide and
				// CapRecDhigh.
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

		static Delegate cb_getCapRecEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecEmptySensor;
		public unsafe bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

		static Delegate cb_getCapRecItalic;
#pragma warning disable 0169
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecItalic;
		public unsafe bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		static Delegate cb_getCapRecLeft90;
#pragma warning disable 0169
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecLeft90;
		public unsafe bool CapRecLeft90 {
			get {
				// CapRecLeft90 and CapRecRight90 are separate Java methods, each with its own
				// delegate cache.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

		static Delegate cb_getCapRecNearEndSensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecNearEndSensor;
		public unsafe bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

		static Delegate cb_getCapRecPapercut;
#pragma warning disable 0169
		static Delegate GetGetCapRecPapercutHandler ()
		{
			// Handler for CapRecPapercut; like the others, it returns the cached delegate after
			// the first call.
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPapercut;
		public unsafe bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

		static Delegate cb_getCapRecPresent;
#pragma warning disable 0169
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPresent;
		public unsafe bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				// Reads CapRecPresent through its cached ID on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

		static Delegate cb_getCapRecRight90;
#pragma warning disable 0169
		/// <summary>
		/// The last handler follows the same build-once pattern, with a bool-returning delegate for
		/// CapRecRight90.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			// The Func<IntPtr, IntPtr, bool> cast must match the shape of n_GetCapRecRight90, the
			// same as for every boolean capability before it.
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}
	}
}
