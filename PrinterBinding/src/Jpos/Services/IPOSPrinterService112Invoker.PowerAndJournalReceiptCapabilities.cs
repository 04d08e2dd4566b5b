/*
 * Exposes power, async-mode and capability properties of a Java printer-service object to managed
 * code, and lets Java code call the same members back on the managed side. Each member has three
 * parts: a static handler getter that wraps an n_ callback in a JNI-callable delegate and caches
 * it in a cb_ field, the n_ callback that turns the raw JNI object pointer into the managed
 * IPOSPrinterService112 and reads or writes the property, and the property itself, which resolves
 * a Java method ID into an id_ field and invokes it on Handle. The cb_ and id_ fields are static,
 * so one lookup serves every instance, and class_ref must refer to a valid Java class before any
 * property is used. PowerNotify and AsyncMode are the only members with setters; all others are
 * read-only.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService112Invoker : global::Java.Lang.Object, IPOSPrinterService112 {
		/// <summary>
		/// Returns the cached delegate and creates it on first call. The cast to Action&lt;IntPtr,
		/// IntPtr, int&gt; fixes the native shape that n_SetPowerNotify_I must match: environment
		/// pointer, object pointer and one int argument, with no result.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			// Null means no delegate exists yet; after the first call the field holds one, and
			// later calls return that same instance. The check is not locked, so concurrent first
			// calls may each create a delegate, and the last assignment is the one kept.
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the JNI reference native__this owned by the caller, so
			// resolving the managed peer does not release it. The ! only silences the nullable
			// warning; if no peer is found, the next line throws NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the interface runs the peer's own PowerNotify setter. When the
			// peer is an instance of this class, that setter calls Java setPowerNotify.
			__this.PowerNotify = p0;
		}
		
		/// <summary>
		/// unsafe is needed only for the stackalloc argument buffer in the setter; the getter uses
		/// no pointers.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				// IntPtr.Zero marks a method ID that is not yet resolved, and "()I" is the JNI
				// signature for no arguments returning int. Because the field is static, one
				// lookup serves every later read on every instance. If the name or signature does
				// not match a Java method, the lookup throws, the field stays zero, and the next
				// read tries again.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				// Only the method ID is cached, never the value, so every read is a fresh Java
				// call and reflects the current Java-side state.
				return JNIEnv.CallIntMethod  (Handle, id_getPowerNotify);
			}
			set {
				// "(I)V" means one int argument and a void return. This needs its own ID, separate
				// from the getter's, even though both calls serve the same property.
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// JNI takes call arguments as an array of JValue. One slot holds the single int,
				// and the stack buffer lives until the setter returns, after the Java call has
				// completed.
				JValue* __args = stackalloc JValue [1];
				// For example, PowerNotify = 1 stores 1 in __args[0], and Java setPowerNotify
				// receives 1 unchanged.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; matches n_GetPowerState: two pointers in, one int out,
		/// which becomes the Java caller's result.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the peer's PowerState getter is returned directly to the Java caller.
			return __this.PowerState;
		}
		
		/// <summary>
		/// Read-only: with no setter, no setPowerState method ID is ever looked up.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				// The lookup follows the same lazy rule as PowerNotify but uses its own
				// id_getPowerState field.
				return JNIEnv.CallIntMethod  (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// The Func result type is bool, which the native side sees as a JNI boolean.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer's AsyncMode getter supplies the value; for an instance of this class, that
			// getter in turn calls Java getAsyncMode.
			return __this.AsyncMode;
		}

		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 carries the boolean passed from Java into the peer's setter.
			__this.AsyncMode = p0;
		}
		
		/// <summary>
		/// Follows the same pattern as PowerNotify, with "Z" in place of "I" in both JNI
		/// signatures.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) picks the bool constructor, so setAsyncMode(boolean) receives
				// a JNI boolean. Setting true passes true.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Same lazy-create-and-cache handler as above, for an int-returning getter.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCharacterSet;
		}
		
		/// <summary>
		/// CapCharacterSet is the only member from here on that returns int; every later capability
		/// returns bool through "()Z".
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				// The int is passed back exactly as Java returns it, with no mapping or range
				// check.
				return JNIEnv.CallIntMethod  (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Each Cap handler getter that follows repeats this shape: Func&lt;IntPtr, IntPtr,
		/// bool&gt;, created on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each n_GetCap callback below does the same thing: it resolves the peer with
			// DoNotTransfer and returns its property value to Java.
			return __this.CapConcurrentJrnRec;
		}
		
		/// <summary>
		/// From here to the end, every property is a read-only bool backed by its own id_ field and
		/// a Java method whose name is the property name with a "get" prefix.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				// CallBooleanMethod returns the Java boolean converted to a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentJrnRec);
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
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnSlp;
		}
		
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				// Each of these properties is a single independent Java call; none is derived from
				// or cached together with another.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentJrnSlp);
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
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentRecSlp;
		}
		
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				// A mistyped method-name string throws on first use instead of at load time,
				// because resolution happens only when the getter first runs.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentRecSlp);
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
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCoverSensor;
		}
		
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// Because the result is not cached, a value that changes on the Java side appears
				// on the next read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapCoverSensor);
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
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrn2Color;
		}
		
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				// Same lazy ID resolution; id_getCapJrn2Color is shared by every instance of this
				// class.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrn2Color);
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
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnBold;
		}
		
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// The "()Z" signature must match the Java method's boolean return; with a
				// different return type, this lookup fails.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnBold);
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
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDhigh;
		}
		
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				// Each getter makes one Java call on Handle per read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDhigh);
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
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwide;
		}
		
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				// Reads CapJrnDwide from Java; it is unrelated to CapJrnDhigh in this code.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwide);
			}
		}

		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwideDhigh;
		}
		
		/// <summary>
		/// CapJrnDwideDhigh is its own Java call and is not computed from CapJrnDwide and
		/// CapJrnDhigh here.
		/// </summary>
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwideDhigh);
			}
		}

		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnEmptySensor;
		}
		
		public bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				// Same pattern: resolve the ID once, then call it on Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnEmptySensor);
			}
		}

		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnItalic;
		}
		
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				// Zero ID triggers the lookup on first read only.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnItalic);
			}
		}

		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnNearEndSensor;
		}
		
		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				// The boolean comes straight from Java with no managed-side default.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnNearEndSensor);
			}
		}

		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnPresent;
		}
		
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				// The same lookup-then-call sequence runs on each read after the first, minus the
				// lookup.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnPresent);
			}
		}

		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnUnderline;
		}
		
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				// Last of the Jrn-prefixed getters; the Rec-prefixed ones below mirror them with
				// their own Java names and id_ fields.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnUnderline);
			}
		}

		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRec2Color;
		}
		
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				// Independent of CapJrn2Color; each has its own cached method ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRec2Color);
			}
		}

		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBarCode;
		}
		
		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				// One Java call per read, as in the getters above.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBarCode);
			}
		}

		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBitmap;
		}
		
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				// Same "()Z" lookup rule; the name string must match the Java method exactly.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBitmap);
			}
		}

		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBold;
		}
		
		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				// Shares no ID with CapJrnBold, because each id_ field belongs to one Java method.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBold);
			}
		}

		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDhigh;
		}
		
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				// Same lazy ID resolution and direct Java call.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDhigh);
			}
		}

		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwide;
		}
		
		public bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				// Returns the Java value unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwide);
			}
		}

		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwideDhigh;
		}
		
		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				// A separate Java call, not derived from CapRecDwide and CapRecDhigh.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwideDhigh);
			}
		}

		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecEmptySensor;
		}
		
		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				// Same pattern as the other sensor getters.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecEmptySensor);
			}
		}

		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecItalic;
		}
		
		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				// One Java call per read; only the method ID is kept.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecItalic);
			}
		}

		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecLeft90;
		}
		
		/// <summary>
		/// Last member in this part; same read-only bool pattern as the capability getters above.
		/// </summary>
		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Lookup happens on first read; later reads reuse id_getCapRecLeft90.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecLeft90);
			}
		}
	}
}
