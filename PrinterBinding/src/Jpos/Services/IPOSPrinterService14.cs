/*
 * Connects a Java printer-service object and .NET through JNI, in both directions. For calls from
 * .NET into Java, each public property or method looks up its Java method ID once, by name and JNI
 * signature on class_ref, and keeps it in an id_ field. It then calls that method on this object's
 * Handle. For calls from Java into .NET, a Get…Handler method builds a delegate over a static n_
 * callback once and keeps it in a cb_ field. The callback finds the managed object behind the
 * incoming Java handle and forwards to the matching interface member. Strings cross as JNI
 * references and are converted at the boundary.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService14']"
	internal partial class IPOSPrinterService14Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService14 {
#pragma warning disable 0169
		/// <summary>
		/// Static entry point for Java-side calls. It receives the JNI environment pointer and the
		/// Java object's handle, and it does not use jnienv itself. DoNotTransfer leaves ownership
		/// of native__this with the caller, so the handle is not released when this method returns.
		/// GetObject maps the handle to its managed implementation.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int goes back through JNI unchanged as a jint. No range conversion
			// happens here.
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on this side: there is only a getter, so no Java setter ID is ever looked up
		/// for this value.
		/// </summary>
		public int RecSidewaysMaxChars {
			get {
				// A zero ID means the lookup has not happened yet. The first read resolves it and
				// later reads reuse it. "()I" means no parameters and an int result. The name and
				// signature must match the Java method exactly or the lookup fails.
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				// Handle is this invoker's Java reference. The ID came from GetMethodID, so the
				// call dispatches virtually to whatever class actually implements the Java method.
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java-side calls reach. It is created on first request and kept
		/// in cb_getRecSidewaysMaxLines, so later requests return the same instance and the static
		/// field keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the other callbacks: resolve the managed peer without taking
			// ownership of native__this, then read the property from it.
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		public int RecSidewaysMaxLines {
			get {
				// Lookup for the "()I" getter is deferred to the first read.
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only the getter callback's delegate is created here. The setter has its own handler and
		/// cached delegate in cb_setRotateSpecial_I, so the two are created independently.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			// The object behind native__this must already be known to the managed side for
			// GetObject to return an IPOSPrinterService14 to read from.
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java setter returns void. The third int
		/// parameter carries the new value.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value is passed through unchanged. Any range or state checks belong to
			// the implementation of RotateSpecial.
			__this.RotateSpecial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc and passes a
		/// raw JValue pointer.
		/// </summary>
		public unsafe int RotateSpecial {
			get {
				// Getter and setter keep separate IDs. Reading RotateSpecial first fills only
				// id_getRotateSpecial, so the first write still performs its own lookup.
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// One JValue on the stack holds the only argument. It is released when the setter
				// returns, after the synchronous Java call has used it. The slot count must equal
				// the parameter count in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape Func&lt;IntPtr, IntPtr, IntPtr&gt;: the result is a JNI object reference
		/// rather than a .NET string, because strings cannot cross the boundary directly.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and that reference is
			// what the Java caller receives as its return value.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		public string SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetString, which reads the characters into a .NET string and releases the
				// reference. Repeated reads therefore do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpEmptyHandler ()
		{
			// Func<IntPtr, IntPtr, bool> lets the managed bool return map to a Java boolean
			// result.
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is returned as-is; JNI carries it as a jboolean.
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		public bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				// CallBooleanMethod turns the jboolean result into a .NET bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			// Built once and cached like the others. Handlers for distinct Java methods never
			// share a cb_ field.
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			// The bool parameter in the Action matches the Z argument of the Java setter.
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writing the property hands p0 to the managed implementation's setter.
			__this.SlpLetterQuality = p0;
		}
#pragma warning restore 0169

		public unsafe bool SlpLetterQuality {
			get {
				if (id_getSlpLetterQuality == IntPtr.Zero)
					id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
			}
			set {
				if (id_setSlpLetterQuality_Z == IntPtr.Zero)
					id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the boolean member. Passing an int JValue here would not
				// match the Z in the signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsHandler ()
		{
			// Same lazy creation as the other handlers, for the int getter callback.
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			// The setter handler is independent of the getter handler above. Requesting one does
			// not create the other.
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is the raw jint from Java, assigned without any conversion.
			__this.SlpLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors lazily fill their own ID, e.g. the first get fills id_getSlpLineChars
		/// while id_setSlpLineChars_I stays zero until the first set.
		/// </summary>
		public unsafe int SlpLineChars {
			get {
				if (id_getSlpLineChars == IntPtr.Zero)
					id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
			}
			set {
				if (id_setSlpLineChars_I == IntPtr.Zero)
					id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
				// Single-slot stack array, matching the one int in "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			// Returns an IntPtr for the same reason as the other string callback: the Java side
			// expects an object reference.
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string reference, which is returned to the
			// caller.
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
#pragma warning restore 0169

		public string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// Same ownership rule as the other string getter: the local reference is handed to
				// GetString and released there.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineHeightHandler ()
		{
			// Cached delegate for the int getter callback, created on first request.
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is forwarded unchanged to the managed setter.
			__this.SlpLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross into Java and involve no managed caching of the value, so every
		/// read asks the Java object afresh.
		/// </summary>
		public unsafe int SlpLineHeight {
			get {
				if (id_getSlpLineHeight == IntPtr.Zero)
					id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
			}
			set {
				if (id_setSlpLineHeight_I == IntPtr.Zero)
					id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
				// One stack slot is allocated per call, so nothing persists between writes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			// Same one-time delegate creation for this getter.
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the interface member, so whichever type implements it
			// handles the new value.
			__this.SlpLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter/setter pairing, each with its own cached ID.
		/// </summary>
		public unsafe int SlpLineSpacing {
			get {
				if (id_getSlpLineSpacing == IntPtr.Zero)
					id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineSpacing);
			}
			set {
				if (id_setSlpLineSpacing_I == IntPtr.Zero)
					id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
				// The argument array is rebuilt on every write, because the stack memory lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLineWidthHandler ()
		{
			// Getter-only callback: there is no setter handler for this value.
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter here, so the only Java method used is getSlpLineWidth.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			// Delegate over the int getter callback, cached after the first request.
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; each read makes one JNI call with the cached ID.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			// Cached delegate for the read-only int getter.
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every access calls into Java, so a value changed on the Java side is seen on the next
		/// read.
		/// </summary>
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpNearEndHandler ()
		{
			// Boolean getter callback, so the delegate returns bool.
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Z" lookup happens once; after that, each read is a single CallBooleanMethod.
		/// </summary>
		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			// Same lazy, cached creation as the other getter handlers.
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int backed by getSlpSidewaysMaxChars.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			// Cached delegate for the last read-only int getter in this group.
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-lookup, single-call pattern as the other read-only ints.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		static Delegate GetBeginInsertion_IHandler ()
		{
			// A method callback rather than a property: the Action forwards one int argument and
			// returns nothing.
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 goes straight to the implementation. Validating it is left to BeginInsertion
			// itself.
			__this.BeginInsertion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A regular method, but it uses the same lazy ID lookup and stack argument pattern as the
		/// property setters.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is synchronous, so the stack-held argument is still valid while Java reads
			// it.
			JNIEnv.CallVoidMethod (Handle, id_beginInsertion_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetBeginRemoval_IHandler ()
		{
			// Same one-argument Action shape as the insertion handler.
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument handling as BeginInsertion, with its own cached ID for beginRemoval.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_beginRemoval_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetClearImage_ZIHandler ()
		{
			// The bool-then-int order in the Action must mirror the "(ZI)V" signature. Java passes
			// the arguments in that order.
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the order received: p0 is the boolean and p1 is the
			// int.
			__this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Two slots for two parameters. Slot order follows the signature, so swapping p0 and
			// p1 would put an int where the boolean is expected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_clearImage_ZI, __args);
		}

#pragma warning disable 0169
		static Delegate GetClearOutputHandler ()
		{
			// A no-argument callback, so the Action carries only the environment pointer and the
			// object handle.
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Not marked unsafe: with no parameters there is no stackalloc, and the call uses the
		/// argument-free CallVoidMethod overload.
		/// </summary>
		public void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearOutput);
		}

#pragma warning disable 0169
		static Delegate GetClearScreenHandler ()
		{
			// Another no-argument void callback, cached like the rest.
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" means no parameters and no result, so the call needs no argument array.
		/// </summary>
		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearScreen);
		}

#pragma warning disable 0169
		static Delegate GetCutPaper_IHandler ()
		{
			// One int argument and a void result, so the delegate is an Action with a trailing
			// int.
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed through unchanged. Its meaning and accepted range are decided on the
		/// Java side.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cutPaper_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetDisplayImage_IIIHandler ()
		{
			// Three int parameters, so the delegate shape is environment, handle, then three ints.
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three values in the same order they arrive from Java.
			__this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			// Three slots for "(III)V", filled in order: p0 into slot 0, p1 into slot 1, p2 into
			// slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_displayImage_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java string parameter arrives as a JNI reference, so the delegate takes IntPtr for
		/// it rather than a .NET string.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
