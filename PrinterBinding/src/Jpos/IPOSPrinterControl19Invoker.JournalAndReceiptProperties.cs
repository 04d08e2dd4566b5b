/*
 * Bridges a managed printer-control interface and a Java object in both directions through JNI,
 * covering journal and receipt settings, status flags and a few general values. Calls from managed
 * code go through each property, which looks up its Java method ID on first use, caches it in an
 * id_ field, and invokes that method on the wrapped instance's handle. Calls from Java land in the
 * static n_ methods, which find the managed object for the native pointer and forward to the same
 * property. Each Get...Handler method builds the delegate for its n_ method once and keeps it in a
 * cb_ field. Strings cross as JNI references that each side creates or takes over explicitly.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl19Invoker : global::Java.Lang.Object, IPOSPrinterControl19 {

		/// <summary>
		/// Holds no managed state: every read or write is a fresh JNI call, so the value is
		/// whatever the Java object reports at that moment.
		/// </summary>
		public unsafe bool FlagWhenIdle {
			get {
				// A zero ID means the method has not been looked up yet. GetMethodID resolves it
				// by name and by the JNI signature "()Z" (no arguments, boolean result) against
				// class_ref, and every later call reuses the stored ID.
				if (id_getFlagWhenIdle == IntPtr.Zero)
					id_getFlagWhenIdle = JNIEnv.GetMethodID (class_ref, "getFlagWhenIdle", "()Z");
				// The cast to Java.Lang.Object selects the base class Handle, the JNI reference to
				// the wrapped Java instance that the method is invoked on.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getFlagWhenIdle);
			}
			// The setter needs its own ID because JNI identifies methods by name plus signature,
			// here "(Z)V": one boolean argument and a void result.
			set {
				if (id_setFlagWhenIdle_Z == IntPtr.Zero)
					id_setFlagWhenIdle_Z = JNIEnv.GetMethodID (class_ref, "setFlagWhenIdle", "(Z)V");
				// JNI takes call arguments as a JValue array. One stack slot holds the single
				// argument without a heap allocation, and this stackalloc is why the property is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue constructor overload for bool fills the JNI boolean slot, matching
				// the Z in the signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFlagWhenIdle_Z, __args);
			}
		}

		/// <summary>
		/// Runs when Java calls getFontTypefaceList on an object backed by managed code. A Java
		/// string result must go back as a raw reference, so the return type is a pointer-sized
		/// integer instead of string.
		/// </summary>
		static nint n_GetFontTypefaceList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the caller's JNI frame.
			// GetObject only finds or wraps the managed peer and must not release that reference.
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference, which becomes the value Java receives.
			return JNIEnv.NewString (((global::Jpos.IPOSPrinterControl19)__this).FontTypefaceList);
		}
		/// <summary>
		/// Creates the callback delegate on the first request only. Holding it in
		/// cb_getFontTypefaceList keeps the delegate reachable for as long as native code may call
		/// it.
		/// </summary>
		private static Delegate GetGetFontTypefaceListHandler ()
		{
			// The Func type parameters mirror the native method shape: the JNIEnv pointer, the
			// Java this pointer, and a pointer result for the jstring.
			if (cb_getFontTypefaceList == null)
				cb_getFontTypefaceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontTypefaceList);
			return cb_getFontTypefaceList;
		}

		/// <summary>
		/// Read-only: there is a getter and a get callback, but no setter path in either direction.
		/// </summary>
		public unsafe string FontTypefaceList {
			get {
				if (id_getFontTypefaceList == IntPtr.Zero)
					id_getFontTypefaceList = JNIEnv.GetMethodID (class_ref, "getFontTypefaceList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. With
				// TransferLocalRef, GetString converts it to a managed string and takes ownership
				// of that reference so it is released, instead of accumulating in the current JNI
				// frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFontTypefaceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java-to-managed path for getJrnEmpty. A JNI boolean maps directly to bool, so the
		/// property value is returned with no conversion.
		/// </summary>
		static bool n_GetJrnEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).JrnEmpty;
		}
		private static Delegate GetGetJrnEmptyHandler ()
		{
			if (cb_getJrnEmpty == null)
				cb_getJrnEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnEmpty);
			return cb_getJrnEmpty;
		}

		/// <summary>
		/// Read-only flag queried from Java on every access. Because there is no setter, only the
		/// get callback above exists for it.
		/// </summary>
		public unsafe bool JrnEmpty {
			get {
				if (id_getJrnEmpty == IntPtr.Zero)
					id_getJrnEmpty = JNIEnv.GetMethodID (class_ref, "getJrnEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnEmpty);
			}
		}

		static bool n_GetJrnLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).JrnLetterQuality;
		}
		private static Delegate GetGetJrnLetterQualityHandler ()
		{
			if (cb_getJrnLetterQuality == null)
				cb_getJrnLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnLetterQuality);
			return cb_getJrnLetterQuality;
		}

		/// <summary>
		/// Setter callback: p0 is the boolean that Java passed to setJrnLetterQuality. The Action
		/// delegate type matches the void return of the Java method.
		/// </summary>
		static void n_SetJrnLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).JrnLetterQuality = p0;
		}
		/// <summary>
		/// Built once and cached like the getter delegate. The two are kept in separate cb_ fields
		/// because they wrap different n_ methods with different signatures.
		/// </summary>
		private static Delegate GetSetJrnLetterQuality_ZHandler ()
		{
			if (cb_setJrnLetterQuality_Z == null)
				cb_setJrnLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJrnLetterQuality_Z);
			return cb_setJrnLetterQuality_Z;
		}

		/// <summary>
		/// Read and write paths use separate cached IDs, so setting the value before it is ever
		/// read still performs only the setter lookup.
		/// </summary>
		public unsafe bool JrnLetterQuality {
			get {
				if (id_getJrnLetterQuality == IntPtr.Zero)
					id_getJrnLetterQuality = JNIEnv.GetMethodID (class_ref, "getJrnLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnLetterQuality);
			}
			set {
				if (id_setJrnLetterQuality_Z == IntPtr.Zero)
					id_setJrnLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setJrnLetterQuality", "(Z)V");
				// One slot again, this time carrying the new boolean value passed to
				// setJrnLetterQuality.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// JNI int and C# int are both 32-bit signed, so the integer property passes between the
		/// two sides unchanged, including negative values.
		/// </summary>
		static int n_GetJrnLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).JrnLineChars;
		}
		private static Delegate GetGetJrnLineCharsHandler ()
		{
			if (cb_getJrnLineChars == null)
				cb_getJrnLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineChars);
			return cb_getJrnLineChars;
		}

		/// <summary>
		/// Forwards the int that Java passes to setJrnLineChars into the managed property. The
		/// setter applies whatever p0 holds, with no range check here.
		/// </summary>
		static void n_SetJrnLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).JrnLineChars = p0;
		}
		private static Delegate GetSetJrnLineChars_IHandler ()
		{
			if (cb_setJrnLineChars_I == null)
				cb_setJrnLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineChars_I);
			return cb_setJrnLineChars_I;
		}

		/// <summary>
		/// Uses signatures "()I" and "(I)V". The getter reads through CallIntMethod and the setter
		/// writes through CallVoidMethod with a single int JValue.
		/// </summary>
		public unsafe int JrnLineChars {
			get {
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnLineChars);
			}
			set {
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLineChars_I, __args);
			}
		}

		/// <summary>
		/// Same string-return pattern as FontTypefaceList: the managed string becomes a new Java
		/// local reference that is handed back to the caller.
		/// </summary>
		static nint n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is read on each call, so Java always receives a newly created
			// string rather than a cached one.
			return JNIEnv.NewString (((global::Jpos.IPOSPrinterControl19)__this).JrnLineCharsList);
		}
		private static Delegate GetGetJrnLineCharsListHandler ()
		{
			if (cb_getJrnLineCharsList == null)
				cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
			return cb_getJrnLineCharsList;
		}

		/// <summary>
		/// Converts on each read. Two reads return two separate managed strings built from whatever
		/// Java reports at the time.
		/// </summary>
		public unsafe string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				// TransferLocalRef again releases the returned local reference once it has been
				// converted to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback for the journal line height. Like the other int callbacks, it returns
		/// the managed value as a JNI int.
		/// </summary>
		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).JrnLineHeight;
		}
		private static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		/// <summary>
		/// Setter callback: assigns the int from Java to JrnLineHeight on the resolved managed
		/// object.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).JrnLineHeight = p0;
		}
		private static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// Each accessor checks its own id_ field for zero, so the getter and setter are resolved
		/// independently the first time each one is used.
		/// </summary>
		public unsafe int JrnLineHeight {
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnLineHeight);
			}
			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Getter callback for the journal line spacing, with the same resolve-then-forward steps
		/// as the callbacks above.
		/// </summary>
		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).JrnLineSpacing;
		}
		private static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		/// <summary>
		/// The setter callback writes p0 through the interface property, so the same path is taken
		/// whether Java or managed code changes it.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).JrnLineSpacing = p0;
		}
		private static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// Read and write both go to the Java methods getJrnLineSpacing and setJrnLineSpacing, with
		/// no local caching of the value.
		/// </summary>
		public unsafe int JrnLineSpacing {
			get {
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnLineSpacing);
			}
			set {
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for the journal line width, matching the read-only
		/// property below.
		/// </summary>
		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).JrnLineWidth;
		}
		private static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		/// <summary>
		/// Not marked unsafe because no stackalloc is needed when the Java method takes no
		/// arguments.
		/// </summary>
		public int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnLineWidth);
			}
		}

		/// <summary>
		/// Getter callback for the journal near-end flag: it resolves the managed peer and returns
		/// its bool.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).JrnNearEnd;
		}
		private static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// Read-only status flag: each access calls getJrnNearEnd through JNI, so the value may
		/// change between reads.
		/// </summary>
		public unsafe bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getJrnNearEnd);
			}
		}

		/// <summary>
		/// Getter callback for MapMode. The int travels unchanged; the meaning of its values is not
		/// defined here.
		/// </summary>
		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).MapMode;
		}
		private static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		/// <summary>
		/// Setter callback: passes Java's int argument straight to the managed MapMode property.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).MapMode = p0;
		}
		private static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Both directions pass the raw int through, so the accessors do no validation or mapping
		/// of mode values.
		/// </summary>
		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMapMode);
			}
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapMode_I, __args);
			}
		}

		/// <summary>
		/// Getter callback that returns the managed int value of OptReorderForFarsi to Java.
		/// </summary>
		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).OptReorderForFarsi;
		}
		private static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		/// <summary>
		/// Setter callback: stores the int passed by Java in OptReorderForFarsi on the managed
		/// object.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).OptReorderForFarsi = p0;
		}
		private static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// The Java getter and setter are resolved lazily by name with signatures "()I" and "(I)V",
		/// the same as the other int properties.
		/// </summary>
		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getOptReorderForFarsi);
			}
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		/// <summary>
		/// Getter callback for OutputID. It is read-only, so no setter callback is paired with it.
		/// </summary>
		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).OutputID;
		}
		private static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		/// <summary>
		/// Again not unsafe, since the call passes no arguments and needs no stack buffer.
		/// </summary>
		public int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getOutputID);
			}
		}

		/// <summary>
		/// Java byte is signed 8-bit, so sbyte is used end to end. For example, a Java byte of -1
		/// arrives as sbyte -1, not as 255.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).PresenterStatus;
		}
		private static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Read-only: only the getter and its callback exist for the presenter status.
		/// </summary>
		public unsafe sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// "()B" declares a byte return, so CallByteMethod is the matching JNI call. A
				// different Call...Method would not match that signature.
				return JNIEnv.CallByteMethod  (((global::Java.Lang.Object) this).Handle, id_getPresenterStatus);
			}
		}

		/// <summary>
		/// String-return callback for the receipt barcode rotation list. The managed string is
		/// turned into a new Java local reference for the caller.
		/// </summary>
		static nint n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Jpos.IPOSPrinterControl19)__this).RecBarCodeRotationList);
		}
		private static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Read-only string property that converts the Java string on every read, with the same
		/// local-reference ownership transfer as the other string getters.
		/// </summary>
		public unsafe string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback for the receipt empty flag, returned to Java as a plain bool.
		/// </summary>
		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).RecEmpty;
		}
		private static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		/// <summary>
		/// Read-only status flag fetched fresh through getRecEmpty on each access.
		/// </summary>
		public unsafe bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getRecEmpty);
			}
		}

		/// <summary>
		/// Getter callback for the receipt letter-quality flag. It mirrors the journal version but
		/// targets the receipt properties.
		/// </summary>
		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).RecLetterQuality;
		}
		private static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		/// <summary>
		/// Setter callback: p0 is the boolean Java passed to setRecLetterQuality, applied to the
		/// managed property.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).RecLetterQuality = p0;
		}
		private static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// Receipt counterpart of JrnLetterQuality, with separate cached method IDs for the receipt
		/// getter and setter.
		/// </summary>
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback for the receipt characters-per-line value, returned as a 32-bit int.
		/// </summary>
		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).RecLineChars;
		}
		private static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		/// <summary>
		/// Setter callback that writes Java's int into RecLineChars on the managed object. There is
		/// no bounds check here.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).RecLineChars = p0;
		}
		private static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Both accessors forward to the Java receipt methods, so any validation of the value
		/// happens on the Java side or not at all.
		/// </summary>
		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRecLineChars);
			}
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// Same string-return pattern as the journal list: NewString hands Java a new local
		/// reference to the managed value.
		/// </summary>
		static nint n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Jpos.IPOSPrinterControl19)__this).RecLineCharsList);
		}
		private static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Each read builds a new managed string from the Java result and releases the Java
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback for the receipt line height. It resolves the managed peer without taking
		/// ownership of native__this.
		/// </summary>
		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl19)__this).RecLineHeight;
		}
		private static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		/// <summary>
		/// Setter callback: assigns the int argument from Java to RecLineHeight on the resolved
		/// managed object.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.IPOSPrinterControl19)__this).RecLineHeight = p0;
		}
		/// <summary>
		/// Builds and caches the setter delegate on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		private static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}
	}
}
