/*
 * Connects a Java printer-control object and .NET code through JNI in both directions. Managed
 * callers use the public properties and methods. Each one looks up its Java method ID once by name
 * and JNI signature, caches it in an id_ field, and invokes it on this object's Handle, with
 * arguments packed into a stack-allocated JValue buffer. Calls from Java arrive at the static n_
 * methods, which find the managed IPOSPrinterControl114 for the incoming handle and forward to the
 * same member; the Get...Handler methods build and cache the delegates (cb_ fields) that wrap
 * them. Array arguments are copied across before a call and copied back after it, so changes made
 * on the far side reach the caller.
 */
using System;
using Android.Runtime;

namespace Jpos {

	internal partial class IPOSPrinterControl114Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl114 {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java reading the page-mode station: the JNI environment and the Java
		/// object handle arrive as raw pointers, and the int result goes straight back to Java
		/// because an int needs no conversion.
		/// </summary>
		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so GetObject
			// neither takes over nor frees that reference; every n_ method here uses the same
			// ownership rule.
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and stores it in cb_setPageModeStation_I, so later
		/// requests return the same instance and the static field keeps it reachable. The
		/// Action&lt;IntPtr, IntPtr, int&gt; shape must match n_SetPageModeStation_I exactly:
		/// environment, object handle, then the int argument.
		/// </summary>
		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		/// <summary>
		/// Receives a Java call that sets the station and passes the raw int unchanged to the
		/// managed property setter.
		/// </summary>
		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeStation = p0;
		}
#pragma warning restore 0169

		public unsafe int PageModeStation {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet: the first access pays
				// for GetMethodID against class_ref, and later accesses reuse the cached ID.
				if (id_getPageModeStation == IntPtr.Zero)
					id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
				// The cast to Java.Lang.Object picks the base-class Handle, the Java reference
				// this invoker wraps, as the target of the call.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeStation);
			}
			set {
				if (id_setPageModeStation_I == IntPtr.Zero)
					id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
				// A single JValue slot holds the one int argument; stackalloc keeps it on the
				// stack, which is why the property is unsafe, and the buffer lives only until the
				// setter returns, after CallVoidMethod is done with it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeStation_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, wrapping n_GetPageModeVerticalPosition as Func&lt;IntPtr,
		/// IntPtr, int&gt; because the Java getter returns an int.
		/// </summary>
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		/// <summary>
		/// Passes a Java-side write of the vertical position to the managed property as is; no
		/// range check is made at this step.
		/// </summary>
		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeVerticalPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set round trip as PageModeStation, with its own cached IDs for
		/// getPageModeVerticalPosition and setPageModeVerticalPosition.
		/// </summary>
		public unsafe int PageModeVerticalPosition {
			get {
				if (id_getPageModeVerticalPosition == IntPtr.Zero)
					id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeVerticalPosition);
			}
			set {
				if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
					id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeVerticalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearPrintArea as Action&lt;IntPtr, IntPtr&gt;: the call carries nothing beyond
		/// the environment and object handle, and returns nothing.
		/// </summary>
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No argument buffer is needed, so CallVoidMethod gets only the handle and the method ID,
		/// and the method is not marked unsafe.
		/// </summary>
		public void ClearPrintArea ()
		{
			if (id_clearPrintArea == IntPtr.Zero)
				id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPrintArea);
		}

#pragma warning disable 0169
		/// <summary>
		/// After the environment and object, the delegate takes two IntPtr arguments, because the
		/// Java string and the Java int array arrive as references, not as converted values.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Converts both references to managed values, calls the managed method, then writes the
		/// managed array back into the Java array so that values stored in p1 reach the Java
		/// caller. For example, if the managed side sets p1[0] to 1, CopyArray puts 1 into element
		/// 0 of the Java array.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string; DoNotTransfer keeps that
			// Java reference owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray returns a managed copy of the Java array with int as its element type; the
			// cast narrows the general result to int[].
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// The copy-back is skipped when the Java caller passed null, since there is then no
			// array to write into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a string and an int array to Java's compareFirmwareVersion and brings the array
		/// back afterward, so p1 works as an output: entries the Java side writes show up in the
		/// caller's array when this returns.
		/// </summary>
		public unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
			if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
			// NewString and NewArray create local references that hold copies of the managed
			// values; the code releases them after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			// Arguments follow the order of the signature (Ljava/lang/String;[I)V: the string
			// first, the int array second, with a void return.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
			// The string reference is deleted as soon as the call returns, because nothing is read
			// back from it.
			JNIEnv.DeleteLocalRef (native_p0);
			// The array is copied back only for a non-null p1, and its local reference is released
			// in the same branch after the copy, since the copy reads from native_p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a Java call that carries one int; it is wrapped once and cached in
		/// cb_pageModePrint_I.
		/// </summary>
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int control value unchanged to Java's pageModePrint; any meaning it has is
		/// decided on the Java side.
		/// </summary>
		public unsafe void PageModePrint (int p0)
		{
			if (id_pageModePrint_I == IntPtr.Zero)
				id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pageModePrint_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_UpdateFirmware_Ljava_lang_String_; the single IntPtr after the object handle is
		/// the reference to the Java string.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java's updateFirmware; unlike CompareFirmwareVersion, nothing is
		/// copied back, because a string argument carries no result.
		/// </summary>
		public unsafe void UpdateFirmware (string p0)
		{
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_Ljava_lang_String_, __args);
			// Releases the local string reference once Java returns, so repeated calls in the same
			// JNI frame do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean capability getter: the delegate is Func&lt;IntPtr, IntPtr, bool&gt; to match the
		/// Z return type in ()Z.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property: only a getter method ID is cached, and CallBooleanMethod returns the
		/// Java boolean as a managed bool.
		/// </summary>
		public bool CapStatisticsReporting {
			get {
				if (id_getCapStatisticsReporting == IntPtr.Zero)
					id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapStatisticsReporting);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-only pattern as CapStatisticsReporting, reading getCapUpdateStatistics.
		/// </summary>
		public bool CapUpdateStatistics {
			get {
				if (id_getCapUpdateStatistics == IntPtr.Zero)
					id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapUpdateStatistics);
			}
		}

#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and hands it to ResetStatistics.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the string to Java's resetStatistics and then deletes its local reference;
		/// nothing flows back.
		/// </summary>
		public unsafe void ResetStatistics (string p0)
		{
			if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetStatistics_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// String-array version of the int-array path in n_CompareFirmwareVersion. The Java array
		/// is copied into a managed string[], the managed method may fill its entries, and
		/// CopyArray writes them back so the Java caller sees the results.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed string[] is copied into a new Java array, the Java method may replace its
		/// elements, and the copy back afterward updates p0 in place. For example, in a one-element
		/// array whose entry Java replaces with a result string, p0[0] holds that new string when
		/// this returns.
		/// </summary>
		public unsafe void RetrieveStatistics (string[] p0)
		{
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// The copy-back and the release happen only for a non-null p0, the same as the
			// int-array handling in CompareFirmwareVersion.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one string to Java's updateStatistics, following the same create, call and delete
		/// sequence as ResetStatistics.
		/// </summary>
		public unsafe void UpdateStatistics (string p0)
		{
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateStatistics_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Returns the capability flag to Java as a bool, with no conversion needed.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only capability, unlike MapCharacterSet below, which has both a getter and a
		/// setter.
		/// </summary>
		public bool CapMapCharacterSet {
			get {
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapMapCharacterSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate for MapCharacterSet; the setter has its own delegate in
		/// GetSetMapCharacterSet_ZHandler, because Java reaches each accessor separately.
		/// </summary>
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// The bool from a Java call with signature (Z)V goes straight into the managed setter.
		/// </summary>
		static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads or sets the mapping flag on the Java object; the setter packs the bool into one
		/// JValue slot, just as the int setters do.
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
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapCharacterSet_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because a Java String result travels as an object reference,
		/// not as a value.
		/// </summary>
		static Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Builds a new Java string from the managed property and returns its reference; that local
		/// reference passes to the Java caller.
		/// </summary>
		static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// getRecBitmapRotationList returns a Java string reference. GetString with
		/// TransferLocalRef turns it into a managed string and takes over the local reference, so
		/// it is released here instead of being left in the frame.
		/// </summary>
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-returning path as RecBitmapRotationList, calling getSlpBitmapRotationList.
		/// </summary>
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the Java int comes back through CallIntMethod unchanged.
		/// </summary>
		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int the Java getter reports, with no mapping to a managed enum at this
		/// step.
		/// </summary>
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnColor);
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The raw Java int is returned as is; callers get the same value the Java object reports.
		/// </summary>
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int capability; the method ID is resolved on first access and reused after
		/// that.
		/// </summary>
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean capability, so this delegate returns bool instead of the int returned by the
		/// neighbouring cartridge and color getters.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; calls the ()Z getter through CallBooleanMethod.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java side reading the int cartridge-sensor capability, cached in
		/// cb_getCapSlpCartridgeSensor.
		/// </summary>
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		/// <summary>
		/// Forwards to the managed CapSlpCartridgeSensor property and returns its int directly to
		/// Java.
		/// </summary>
		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169
	}
}
