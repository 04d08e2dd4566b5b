/*
 * Bridges a set of boolean capability getters between Java and managed code for
 * IPOSPrinterService12 objects. For every capability there are two paths. The public property
 * calls the Java getter on the object behind Handle, looking up the method ID against class_ref on
 * first use and keeping it in a static field. The static n_ method goes the other way: Java calls
 * it, it recovers the managed object from the JNI pointer and reads the same property. The
 * GetGet...Handler methods create the delegate around each n_ method once and return the stored
 * instance afterwards.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService12Invoker : global::Java.Lang.Object, IPOSPrinterService12 {

		/// <summary>
		/// Cache for the delegate that lets Java reach n_GetCapJrnEmptySensor; it stays null until
		/// GetGetCapJrnEmptySensorHandler first runs, and the same object is returned after that.
		/// </summary>
		static Delegate cb_getCapJrnEmptySensor;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback lazily. The method group is first cast to
		/// Func&lt;IntPtr, IntPtr, bool&gt; so the delegate has the JNI shape (environment pointer,
		/// receiver pointer, boolean result), then JNINativeWrapper.CreateDelegate wraps it for
		/// native invocation.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			// Two threads arriving together may each create a delegate; the later write wins and
			// both wrap the same static method, so callers get equivalent behaviour.
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// Entry point when Java calls this getter on an object backed by managed code: jnienv is
		/// the JNI environment and native__this is the Java reference for the receiver.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with JNI, so the wrapper neither
			// keeps nor releases that reference. The trailing ! only silences the nullable check;
			// a null result would throw on the property read below.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so whichever managed type implements
			// IPOSPrinterService12 for that Java object supplies the answer.
			return __this.CapJrnEmptySensor;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: the value is produced by the Java getter running on the
		/// object behind Handle, not by managed code.
		/// </summary>
		public unsafe bool CapJrnEmptySensor {
			get {
				// IntPtr.Zero marks the method ID as not yet resolved, so only the first read does
				// the lookup. If two threads race, both look up and store the same ID, which costs
				// only time.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				// The Java getter runs on every read; only the method ID is cached, never the
				// capability value.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

		/// <summary>
		/// Delegate cache for the CapJrnItalic callback; once set, GetGetCapJrnItalicHandler
		/// returns this one instance instead of allocating a new wrapper.
		/// </summary>
		static Delegate cb_getCapJrnItalic;
		#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Called from Java; it finds the managed peer for native__this and returns its
		/// CapJrnItalic, so a managed implementation answers the Java query.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnItalic;
		}
		#pragma warning restore 0169

		public unsafe bool CapJrnItalic {
			get {
				// The first read pays for GetMethodID by name and descriptor; every later read
				// goes straight to CallBooleanMethod.
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
			}
		}

		static Delegate cb_getCapJrnNearEndSensor;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the stored wrapper when present; otherwise it creates one from
		/// n_GetCapJrnNearEndSensor with the two-pointer, boolean-returning shape all the callbacks
		/// here share.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnNearEndSensor;
		}
		#pragma warning restore 0169

		public unsafe bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				// Handle is the wrapped Java object; getCapJrnNearEndSensor is run on it with no
				// arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

		static Delegate cb_getCapJrnPresent;
		#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			// The null check is the only guard: once the field holds a delegate, nothing here
			// rebuilds it.
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership of native__this stays with JNI; this method only reads through it for the
			// duration of the call.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnPresent;
		}
		#pragma warning restore 0169

		public unsafe bool CapJrnPresent {
			get {
				// Example: the first read finds id_getCapJrnPresent at IntPtr.Zero, resolves
				// getCapJrnPresent with ()Z, stores the ID and calls it; a second read sees a
				// nonzero ID and makes only the CallBooleanMethod call.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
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

		/// <summary>
		/// Static, so no managed receiver is passed in; the receiver is recovered from native__this
		/// instead.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnUnderline;
		}
		#pragma warning restore 0169

		public unsafe bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				// Returns the Java side's current answer on every read; the property keeps no copy
				// of the result.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Callback cache for CapRec2Color; it shares nothing with the other cb_ fields, so each
		/// capability is initialised on its own.
		/// </summary>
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
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRec2Color;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reading this costs one JNI call, plus one method lookup the first time any instance
		/// reads it, because the ID field is static.
		/// </summary>
		public unsafe bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		static Delegate cb_getCapRecBarCode;
		#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			// Builds the delegate around n_GetCapRecBarCode only on demand, so a capability Java
			// never calls back into costs no allocation.
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBarCode;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				// Because id_getCapRecBarCode is static, an ID resolved through one instance is
				// reused by every other instance of this invoker.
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

		/// <summary>
		/// jnienv and native__this arrive from JNI as raw pointers; GetObject turns them into the
		/// managed IPOSPrinterService12 whose CapRecBitmap is returned.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBitmap;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecBitmap {
			get {
				// The lookup uses the exact Java name getCapRecBitmap and the descriptor ()Z. A
				// change to either string is not caught at compile time and only shows up when
				// this line first runs.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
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

		/// <summary>
		/// Returns __this.CapRecBold; when that peer is itself an instance of this invoker, the
		/// read goes back out to Java through the property below.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBold;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				// The value flows from Java to C#: getCapRecBold runs on Handle and its boolean
				// comes back unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

		static Delegate cb_getCapRecDhigh;
		#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			// Same check-then-assign as the other handlers; a concurrent first call may create an
			// extra delegate that is then discarded.
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDhigh;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecDhigh {
			get {
				// The method ID is resolved against class_ref, not the runtime class of Handle, so
				// the lookup names the getter declared on that class reference.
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

		/// <summary>
		/// Plain forwarding: no conversion or default value is applied between the managed property
		/// and the boolean handed back to Java.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwide;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				// Passes no extra arguments because the descriptor ()Z declares none.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

		/// <summary>
		/// Holds the callback for CapRecDwideDhigh, which Java reports through its own getter;
		/// nothing here combines CapRecDwide and CapRecDhigh to obtain it.
		/// </summary>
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
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwideDhigh;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				// A separate JNI call from the CapRecDwide and CapRecDhigh reads, with its own
				// cached method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

		static Delegate cb_getCapRecEmptySensor;
		#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			// On the first call the method group n_GetCapRecEmptySensor is converted to a
			// delegate; after that the stored one is handed back.
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecEmptySensor;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecEmptySensor {
			get {
				// A zero ID means unresolved; after the first successful lookup this branch is
				// skipped on later reads.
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
			// The resolved peer may be any implementation of IPOSPrinterService12; this callback
			// only relies on the interface property.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecItalic;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecItalic {
			get {
				// Check and assignment are not atomic, but every racing thread stores the same ID,
				// so the only effect is a repeated lookup.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// Static storage means the delegate is shared by all instances; one is kept for
		/// CapRecLeft90.
		/// </summary>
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
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecLeft90;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Returns the Java getCapRecLeft90 result as it is; no mapping or fallback is
				// applied on the managed side.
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

		/// <summary>
		/// The (IntPtr, IntPtr) to bool signature here matches the cast in
		/// GetGetCapRecNearEndSensorHandler; changing one without the other stops that cast from
		/// compiling.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecNearEndSensor;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecNearEndSensor {
			get {
				// The lazy lookup keeps the cost of resolving getCapRecNearEndSensor off every
				// read after the first.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

		static Delegate cb_getCapRecPapercut;
		#pragma warning disable 0169
		static Delegate GetGetCapRecPapercutHandler ()
		{
			// Lazily wraps n_GetCapRecPapercut; repeated requests return the same delegate object.
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPapercut;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecPapercut {
			get {
				// Method name and descriptor must match the Java declaration exactly, since
				// GetMethodID resolves by both.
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
			// The managed object answers CapRecPresent at the moment Java asks; nothing is
			// remembered between calls.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPresent;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				// Resolution is keyed on class_ref; the instance in Handle is only used for the
				// call below.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

		static Delegate cb_getCapRecRight90;
		#pragma warning disable 0169
		static Delegate GetGetCapRecRight90Handler ()
		{
			// The first call stores the wrapper for n_GetCapRecRight90; later calls skip the
			// CreateDelegate step.
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecRight90;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecRight90 {
			get {
				// Example: with id_getCapRecRight90 already nonzero, this reduces to a single
				// CallBooleanMethod on Handle.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

		static Delegate cb_getCapRecRotate180;
		#pragma warning disable 0169
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this and returns its
			// CapRecRotate180.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecRotate180;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				// The boolean comes from Java getCapRecRotate180 unchanged; the managed side adds
				// no caching of the value.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

		static Delegate cb_getCapRecStamp;
		#pragma warning disable 0169
		static Delegate GetGetCapRecStampHandler ()
		{
			// Only created when first requested; the null test decides between creating it and
			// returning the stored delegate.
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecStamp;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecStamp {
			get {
				// Each read crosses into Java, so callers needing the value repeatedly pay one JNI
				// call per read.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

		static Delegate cb_getCapRecUnderline;
		#pragma warning disable 0169
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Reached from Java; the answer comes from the managed CapRecUnderline of the peer
			// found for native__this.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecUnderline;
		}
		#pragma warning restore 0169

		public unsafe bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				// getCapRecUnderline is resolved with ()Z, matching a getter that takes nothing
				// and returns a boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Callback cache for CapSlp2Color; independent of the CapRec2Color cache, so each is
		/// initialised on its own first use.
		/// </summary>
		static Delegate cb_getCapSlp2Color;
		#pragma warning disable 0169
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlp2Color;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlp2Color {
			get {
				// Zero is the unresolved marker, so the first read triggers the lookup and later
				// reads reuse the stored ID.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

		static Delegate cb_getCapSlpBarCode;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		/// <summary>
		/// Static callback: the receiver comes only from native__this, and the result is
		/// CapSlpBarCode of that peer.
		/// </summary>
		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpBarCode;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpBarCode {
			get {
				// The ID is shared across instances through the static field, so only the first
				// read anywhere performs the lookup.
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

		static Delegate cb_getCapSlpBitmap;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			// Returns the existing wrapper for n_GetCapSlpBitmap when present, creating and
			// storing it otherwise.
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpBitmap;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpBitmap {
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				// The Java getter runs on Handle with no arguments and its boolean is returned
				// directly.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBitmap);
			}
		}

		static Delegate cb_getCapSlpBold;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the JNI reference owned by the caller; the method reads
			// CapSlpBold from the peer and returns it.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpBold;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpBold {
			get {
				// First-use lookup of getCapSlpBold; the stored ID makes later reads a single JNI
				// call.
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBold);
			}
		}

		static Delegate cb_getCapSlpDhigh;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpDhighHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> fixes the delegate type before
			// JNINativeWrapper.CreateDelegate wraps n_GetCapSlpDhigh.
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpDhigh;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpDhigh {
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				// The result reflects whatever getCapSlpDhigh reports at call time; there is no
				// managed-side copy.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDhigh);
			}
		}

		static Delegate cb_getCapSlpDwide;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		/// <summary>
		/// When the peer is an instance of this invoker, reading CapSlpDwide here leads back into
		/// Java through the property below.
		/// </summary>
		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpDwide;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpDwide {
			get {
				// Looked up by name and descriptor against class_ref; the result is stored so the
				// branch runs only while the ID is zero.
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwide);
			}
		}

		/// <summary>
		/// Holds the callback for CapSlpDwideDhigh, answered by its own getter rather than built
		/// from CapSlpDwide and CapSlpDhigh.
		/// </summary>
		static Delegate cb_getCapSlpDwideDhigh;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpDwideDhigh;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpDwideDhigh {
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				// A distinct Java call with its own cached ID, separate from the CapSlpDwide and
				// CapSlpDhigh reads.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwideDhigh);
			}
		}

		static Delegate cb_getCapSlpEmptySensor;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			// The same lazy creation as the other handlers; a race may create an extra delegate,
			// and the last one stored is kept.
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpEmptySensor;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpEmptySensor {
			get {
				// Racing first reads both resolve and store the same ID, so concurrent access only
				// repeats the lookup.
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpEmptySensor);
			}
		}

		/// <summary>
		/// Delegate cache for the CapSlpFullslip callback; it is null until
		/// GetGetCapSlpFullslipHandler first runs.
		/// </summary>
		static Delegate cb_getCapSlpFullslip;
		#pragma warning disable 0169
		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			return cb_getCapSlpFullslip;
		}

		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found from the raw pointers without taking ownership, and its
			// CapSlpFullslip becomes the value returned to Java.
			global::Jpos.Services.IPOSPrinterService12 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpFullslip;
		}
		#pragma warning restore 0169

		public unsafe bool CapSlpFullslip {
			get {
				// A zero ID means getCapSlpFullslip has not been resolved yet; after that, reads
				// skip straight to the call.
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				// Invokes the Java getter on Handle and returns its current boolean; no value is
				// cached between reads.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpFullslip);
			}
		}
	}
}
