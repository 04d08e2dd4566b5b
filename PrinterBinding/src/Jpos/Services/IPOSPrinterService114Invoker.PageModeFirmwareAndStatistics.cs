/*
 * Bridges printer-service members between managed code and a Java object over JNI, in both
 * directions. Going out, each public property or method looks up its Java method ID the first time
 * it is used and caches it in an id_ field. It then invokes that method on the wrapped object's
 * Handle, turning strings and arrays into Java references and, for arrays, copying the contents
 * back afterwards. Coming in, each static n_ callback maps the Java receiver to its managed
 * IPOSPrinterService114 and forwards to the matching member. The paired Get...Handler creates that
 * callback's delegate once and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Jpos.Services
{
	internal partial class IPOSPrinterService114Invoker : global::Java.Lang.Object, IPOSPrinterService114
	{
		/// <summary>
		/// The int is not cached on the managed side. Every get and every set goes to the Java
		/// getter or setter, so each read returns the Java object's current value.
		/// </summary>
		public unsafe int PageModeStation {
			get {
		// IntPtr.Zero means the method ID has not been resolved yet. Only the first access pays
		// for the GetMethodID lookup by name and JNI signature "()I"; later accesses reuse the
		// stored ID.
		if (id_getPageModeStation == IntPtr.Zero)
			id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
		// CallIntMethod runs the Java getter on the wrapped object's handle and returns its jint
		// as a C# int with no conversion.
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeStation);
			}
			set {
		// The setter has its own cached ID, separate from the getter's, because "(I)V" is a
		// different Java method.
		if (id_setPageModeStation_I == IntPtr.Zero)
			id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
		// The argument block is allocated on the stack and is freed when the setter returns, so a
		// call makes no heap allocation. Its length of one matches the single int in the
		// signature.
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (value);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeStation_I, __args);
			}
		}
		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback. Because a static field
		/// refers to it, the delegate stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getPageModeVerticalPosition;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate through JNINativeWrapper.CreateDelegate on the first
		/// request. Later requests return the same cached instance.
		/// </summary>
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		/// <summary>
		/// Runs when Java calls the getter. native__this is mapped to its managed object with
		/// DoNotTransfer, so the JNI reference stays owned by the caller, and the int goes back to
		/// Java unchanged.
		/// </summary>
		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback. It is kept apart from the getter's because the
		/// two callbacks have different delegate shapes (Action with an int versus Func returning
		/// one).
		/// </summary>
		static Delegate cb_setPageModeVerticalPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		/// <summary>
		/// Finds the managed receiver the same way as the getter callback, then assigns the
		/// incoming jint directly to the managed property.
		/// </summary>
		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeVerticalPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes through the Java getPageModeVerticalPosition and
		/// setPageModeVerticalPosition methods. It uses the same lazy ID lookup and single-argument
		/// block as PageModeStation.
		/// </summary>
		public unsafe int PageModeVerticalPosition {
			get {
		if (id_getPageModeVerticalPosition == IntPtr.Zero)
			id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeVerticalPosition);
			}
			set {
		// Resolved independently of the getter ID, so a class that only ever reads the value never
		// looks up the setter.
		if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
			id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (value);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeVerticalPosition_I, __args);
			}
		}
		/// <summary>
		/// Delegate for the no-argument clearPrintArea callback. Its Action takes only the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate cb_clearPrintArea;
#pragma warning disable 0169
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		/// <summary>
		/// Nothing needs converting, because the Java call passes no arguments. The method only
		/// finds the managed receiver and forwards the call.
		/// </summary>
		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()V" method takes no arguments, so CallVoidMethod is called without an argument
		/// block.
		/// </summary>
		public unsafe void ClearPrintArea ()
		{
		if (id_clearPrintArea == IntPtr.Zero)
			id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPrintArea);
		}
		/// <summary>
		/// Cached delegate for the callback that takes a string and an int array. Both arrive from
		/// Java as raw reference pointers.
		/// </summary>
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Java passes a string and an int array. The string becomes a managed string, and the
		/// array's elements are copied into a new managed int[]. Because that array is a copy,
		/// whatever the implementation writes would be lost without the CopyArray step after the
		/// call. For example, if the implementation stores 1 in p1[0], the Java caller reads 1 from
		/// its own array once this method returns.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The copied array has the same length as the Java array, so the implementation can
			// only fill slots the Java caller supplied.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// Write-back is skipped when no managed array was produced from native_p1.
			if (p1 != null) {
				JNIEnv.CopyArray (p1, native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// p1 acts as an output buffer. Its values go into a new Java array of the same length, the
		/// Java method may overwrite them, and they are copied back into p1 afterwards. Size p1 for
		/// every slot the Java side is expected to fill.
		/// </summary>
		public unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
		if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
			id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
		// Both arguments become JNI local references created here, and this method must release
		// them itself.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		// The two-slot block lines up with the "(Ljava/lang/String;[I)V" signature: the string
		// reference first, then the array reference.
		JValue* __args = stackalloc JValue[2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
		// The string reference is released right after the call because nothing reads it again.
		// The array reference is kept until its contents have been copied back.
		JNIEnv.DeleteLocalRef (native_p0);
			// Copy-back and release happen only for a non-null p1, because there is no managed
			// array to receive results otherwise. Copying before DeleteLocalRef matters, since the
			// array cannot be read once its reference is released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate for the pageModePrint callback, which takes one int.
		/// </summary>
		static Delegate cb_pageModePrint_I;
#pragma warning disable 0169
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		/// <summary>
		/// Passes the int argument to the managed implementation unchanged, with no validation or
		/// mapping here.
		/// </summary>
		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as the only jint argument of the "(I)V" method. The call returns nothing, so
		/// no result is read back.
		/// </summary>
		public unsafe void PageModePrint (int p0)
		{
		if (id_pageModePrint_I == IntPtr.Zero)
			id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pageModePrint_I, __args);
		}
		/// <summary>
		/// Cached delegate for the single-string updateFirmware callback.
		/// </summary>
		static Delegate cb_updateFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a managed string before the call. DoNotTransfer leaves the
		/// JNI reference owned by the Java caller, so it is not deleted here.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts p0 to a Java string, calls updateFirmware, and then deletes that local
		/// reference, so repeated calls do not build up local references in the current JNI frame.
		/// </summary>
		public unsafe void UpdateFirmware (string p0)
		{
		if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
			id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Delegate for the Java-to-managed capability getter. Its Func returns bool, which maps to
		/// the Java boolean result.
		/// </summary>
		static Delegate cb_getCapStatisticsReporting;
#pragma warning disable 0169
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Returns the managed capability flag to Java as its boolean result.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a read-only capability. Only the "()Z" getter is bound, so it has a single
		/// cached method ID and no setter.
		/// </summary>
		public bool CapStatisticsReporting {
			get {
		if (id_getCapStatisticsReporting == IntPtr.Zero)
			id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
		// CallBooleanMethod turns the jboolean into a C# bool.
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapStatisticsReporting);
			}
		}
		static Delegate cb_getCapUpdateStatistics;
#pragma warning disable 0169
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-only boolean pattern as CapStatisticsReporting, but resolving
		/// getCapUpdateStatistics.
		/// </summary>
		public bool CapUpdateStatistics {
			get {
		if (id_getCapUpdateStatistics == IntPtr.Zero)
			id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapUpdateStatistics);
			}
		}
		/// <summary>
		/// Cached delegate for the resetStatistics callback, which takes one string.
		/// </summary>
		static Delegate cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string with DoNotTransfer, just as the updateFirmware callback does, then
		/// forwards it to the managed ResetStatistics.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-argument round trip as UpdateFirmware: create the Java string, call the
		/// method, delete the local reference. Nothing is copied back, because strings are not
		/// written back.
		/// </summary>
		public unsafe void ResetStatistics (string p0)
		{
		if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
			id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetStatistics_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Delegate for the callback that takes a string array, arriving as a single reference
		/// pointer.
		/// </summary>
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same copy-in, copy-back round trip as the firmware comparison callback, but for strings.
		/// Elements are copied into a managed string[], the implementation may replace entries, and
		/// CopyArray writes them back so the Java caller sees the new values.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is an in-out buffer. Its strings are copied into a new Java array of equal length,
		/// the Java method may overwrite entries, and the results are copied back into p0.
		/// </summary>
		public unsafe void RetrieveStatistics (string[] p0)
		{
		if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
			id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
		// The array reference is created here and is kept past the call because its contents are
		// read afterwards.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// When p0 is null there is no managed array to refill, so the copy-back and the
			// release are both skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and forwards it, using the same receiver lookup and DoNotTransfer
		/// handling as the other single-string callbacks.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the ResetStatistics pattern exactly. It differs only in the Java method name it
		/// resolves and caches.
		/// </summary>
		public unsafe void UpdateStatistics (string p0)
		{
		if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
			id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateStatistics_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Delegate for the read-only capability getter callback that returns bool.
		/// </summary>
		static Delegate cb_getCapMapCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Returns the managed capability flag to Java. There is no setter counterpart for this
		/// member.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only "()Z" capability. It is kept separate from the writable MapCharacterSet below,
		/// which has its own getter ID.
		/// </summary>
		public bool CapMapCharacterSet {
			get {
		if (id_getCapMapCharacterSet == IntPtr.Zero)
			id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapMapCharacterSet);
			}
		}
		static Delegate cb_getMapCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		/// <summary>
		/// Getter callback for the writable flag. It reads the managed property and returns it to
		/// Java as a boolean.
		/// </summary>
		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setter callback. Its Action takes a bool, matching the "(Z)V" Java
		/// signature.
		/// </summary>
		static Delegate cb_setMapCharacterSet_Z;
#pragma warning disable 0169
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a managed bool and is assigned straight to
		/// the managed property.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike CapMapCharacterSet, this flag is writable. Each get and set goes to Java, and the
		/// getter and setter each cache their own ID.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
		if (id_getMapCharacterSet == IntPtr.Zero)
			id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMapCharacterSet);
			}
			set {
		if (id_setMapCharacterSet_Z == IntPtr.Zero)
			id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
		// A single JValue built from the bool fills the one "(Z)V" argument, and the stack block
		// is freed when the setter returns.
		JValue* __args = stackalloc JValue[1];
		__args [0] = new JValue (value);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapCharacterSet_Z, __args);
			}
		}
		/// <summary>
		/// Delegate for a getter callback whose Func returns IntPtr, because the result travels
		/// back to Java as a string reference.
		/// </summary>
		static Delegate cb_getRecBitmapRotationList;
#pragma warning disable 0169
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Creates a new Java string from the managed value and returns it as the callback result.
		/// The reference goes to Java with the return, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// CallObjectMethod returns a local reference to the Java string. GetString with
		/// TransferLocalRef converts it and takes ownership of that reference, so the getter needs
		/// no separate DeleteLocalRef.
		/// </summary>
		public string RecBitmapRotationList {
			get {
		if (id_getRecBitmapRotationList == IntPtr.Zero)
			id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
		return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getSlpBitmapRotationList;
#pragma warning disable 0169
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		/// <summary>
		/// Same string-return callback as the RecBitmapRotationList one, reading
		/// SlpBitmapRotationList instead.
		/// </summary>
		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-return pattern as RecBitmapRotationList, resolved against
		/// getSlpBitmapRotationList. Ownership of the returned local reference passes to GetString.
		/// </summary>
		public string SlpBitmapRotationList {
			get {
		if (id_getSlpBitmapRotationList == IntPtr.Zero)
			id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
		return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate for an int-returning capability callback.
		/// </summary>
		static Delegate cb_getCapJrnCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Returns the managed int capability to Java unchanged.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int code the Java getter reports. No range check or mapping is applied
		/// on the managed side.
		/// </summary>
		public int CapJrnCartridgeSensor {
			get {
		if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
			id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
			}
		}
		static Delegate cb_getCapJrnColor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		/// <summary>
		/// Returns the managed CapJrnColor value to Java as a jint without changing it.
		/// </summary>
		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int capability with the same lazy lookup as CapJrnCartridgeSensor. The value
		/// is returned exactly as Java supplies it.
		/// </summary>
		public int CapJrnColor {
			get {
		if (id_getCapJrnColor == IntPtr.Zero)
			id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnColor);
			}
		}
		static Delegate cb_getCapRecCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		/// <summary>
		/// Forwards the managed CapRecCartridgeSensor value to Java unchanged.
		/// </summary>
		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-only int pattern as CapJrnCartridgeSensor, resolving getCapRecCartridgeSensor
		/// instead.
		/// </summary>
		public int CapRecCartridgeSensor {
			get {
		if (id_getCapRecCartridgeSensor == IntPtr.Zero)
			id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
			}
		}
		static Delegate cb_getCapRecColor;
#pragma warning disable 0169
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		/// <summary>
		/// Returns the managed CapRecColor value to Java as its jint result.
		/// </summary>
		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int capability. Like the others, the method ID is resolved once and every read
		/// goes to Java.
		/// </summary>
		public int CapRecColor {
			get {
		if (id_getCapRecColor == IntPtr.Zero)
			id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
			}
		}
		static Delegate cb_getCapRecMarkFeed;
#pragma warning disable 0169
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		/// <summary>
		/// Returns the managed CapRecMarkFeed value to Java unchanged.
		/// </summary>
		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from getCapRecMarkFeed exactly as Java reports it, with no decoding
		/// here.
		/// </summary>
		public int CapRecMarkFeed {
			get {
		if (id_getCapRecMarkFeed == IntPtr.Zero)
			id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}
		static Delegate cb_getCapSlpBothSidesPrint;
#pragma warning disable 0169
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		/// <summary>
		/// Returns the managed boolean capability to Java.
		/// </summary>
		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only "()Z" capability, bound the same way as the other boolean capability getters.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
		if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
			id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}
		static Delegate cb_getCapSlpCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		/// <summary>
		/// Returns the managed CapSlpCartridgeSensor value to Java unchanged.
		/// </summary>
		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-only int pattern as CapRecCartridgeSensor, resolving getCapSlpCartridgeSensor.
		/// </summary>
		public int CapSlpCartridgeSensor {
			get {
		if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
			id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
			}
		}
		/// <summary>
		/// Delegate for the CapSlpColor getter callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_getCapSlpColor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		/// <summary>
		/// Finds the managed receiver and returns its CapSlpColor value to Java as the jint result.
		/// </summary>
		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}
#pragma warning restore 0169
	}
}
