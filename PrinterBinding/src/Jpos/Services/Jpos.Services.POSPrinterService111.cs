/*
 * Lets C# and Java call each other through JNI for the IPOSPrinterService111 interface. Each
 * public member calls the matching Java method on this object's Handle. It looks up the JNI method
 * ID on first use and keeps it in an id_ field, so later calls skip the lookup. In the other
 * direction, each static n_ method receives raw JNI pointers from Java, finds the managed
 * IPOSPrinterService111 behind them and forwards to the same member, converting strings and arrays
 * on the way. Get...Handler methods wrap the n_ methods in delegates held in cb_ fields, and every
 * lookup uses class_ref as the Java class.
 */
using System;
using Android.Runtime;
using Jpos.Loader;
using Android.OS;

namespace Jpos.Services
{
	internal partial class IPOSPrinterService111Invoker : Java.Lang.Object, IPOSPrinterService111
	{
		/// <summary>
		/// Reads a Java boolean getter. The JNI signature "()Z" means no arguments and a boolean
		/// result, and it must match the Java method exactly or GetMethodID fails at runtime.
		/// </summary>
		public bool CapSlpPageMode {
			get {
				// IntPtr.Zero marks a method ID not yet resolved, so the first read pays for
				// GetMethodID and every later read reuses the stored ID.
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				// The call targets the Java object behind Handle, so each read returns what the
				// Java side reports at that moment; nothing is cached on the managed side.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java invokes for getCapUpdateFirmware only once, so every request
		/// gets the same instance. Holding it in cb_getCapUpdateFirmware also keeps it reachable,
		/// so the garbage collector cannot reclaim it while native code may still call it.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv is the JNI environment, native__this is
		/// the Java object's reference, and the bool result goes straight back to Java.
		/// </summary>
		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this lookup
			// must not release it. The object found here is the managed implementation whose
			// property is read.
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only a getter is bound, so there is no setter lookup and no setter
		/// callback for this flag.
		/// </summary>
		public bool CapUpdateFirmware {
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapUpdateFirmware);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// The result travels back to Java as an object handle, so the managed string has to become
		/// a Java string first.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a new Java string from the managed value. The handle is returned
			// rather than deleted, because deleting it first would leave Java with a dead
			// reference.
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		public string PageModeArea {
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				// TransferLocalRef gives GetString ownership of the local reference returned by
				// CallObjectMethod. That reference is released after conversion, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		/// <summary>
		/// Forwards getPageModeDescriptor from Java to the managed implementation. The int needs no
		/// conversion, because Java int and C# int are both 32-bit signed.
		/// </summary>
		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()I" binds the Java method that takes no arguments and returns int.
		/// </summary>
		public int PageModeDescriptor {
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeDescriptor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeHorizontalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Called when Java sets the horizontal position. The int arrives as p0 and is assigned
		/// through the managed property, so the implementation's setter logic runs.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeHorizontalPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter resolve separate Java methods and keep separate method IDs, so
		/// using one never resolves the other. unsafe is required for the stackalloc argument
		/// buffer in the setter.
		/// </summary>
		public unsafe int PageModeHorizontalPosition {
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeHorizontalPosition);
			}
			set {
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				// stackalloc puts the single JValue on the stack, and it is freed when the setter
				// returns. That is enough because CallVoidMethod finishes with its arguments
				// before returning.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the int to fill the "I" slot of "(I)V". For example, assigning 120
				// passes 120 as the only Java argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeHorizontalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageModePrintArea);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new print area as a string reference, which is converted to a managed
		/// string before assignment.
		/// </summary>
		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer because native_p0 belongs to the JNI caller; releasing it here
			// would invalidate a reference Java still holds.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the int setters, the string setter must create a Java string on every assignment
		/// and release it afterwards.
		/// </summary>
		public unsafe string PageModePrintArea {
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// The Java string is created before the argument buffer so that its handle can be
				// stored in the JValue.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				// Deleting the local reference once the call has returned keeps repeated
				// assignments from leaving live references behind in the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		/// <summary>
		/// Java-side getter callback for print direction. It returns the managed value unchanged as
		/// a Java int.
		/// </summary>
		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrintDirection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintDirection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Print direction round-trips as a plain int. No range is checked here, so any value is
		/// handed to Java as given.
		/// </summary>
		public unsafe int PageModePrintDirection {
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModePrintDirection);
			}
			set {
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModePrintDirection_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeStation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Station is also a plain int passed through unchecked. The two sides agree only on the
		/// "()I" and "(I)V" signatures, not on which values are valid.
		/// </summary>
		public unsafe int PageModeStation {
			get {
				if (id_getPageModeStation == IntPtr.Zero)
					id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeStation);
			}
			set {
				if (id_setPageModeStation_I == IntPtr.Zero)
					id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeStation_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeVerticalPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors PageModeHorizontalPosition with its own pair of method IDs. A value of 0 is
		/// passed through like any other.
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
		/// Handler for clearPrintArea. It is the only void action here with no arguments, so its
		/// delegate type is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()V" has no arguments and no result, so no argument buffer is built; the
		/// call needs only the handle and the method ID.
		/// </summary>
		public void ClearPrintArea ()
		{
			if (id_clearPrintArea == IntPtr.Zero)
				id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPrintArea);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries two extra IntPtr values: the Java string and the Java int array.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// The int array acts as an output slot. After the managed call, its contents are written
		/// back into the Java array so the Java caller can see them.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java array becomes a managed int[] before the call. The CopyArray below is what
			// carries values the implementation stores in p1 back to native_p1.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// Skipped when p1 is null, since there is no array to write results into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the version string and the int array to Java, then reads the array back. For
		/// example, if Java stores a result in element 0, p1[0] holds it after this returns.
		/// </summary>
		public unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
			if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java int array from p1, giving the Java method an array it can
			// write to.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Copies back and deletes the reference only when a managed array was supplied. The
			// copy must come before DeleteLocalRef, because the handle is invalid once it is
			// deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one int to pageModePrint. The value is not checked on the managed side.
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
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with one string argument, which is converted and passed to
		/// UpdateFirmware on the managed implementation.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same create, call and delete sequence as the PageModePrintArea setter, so the
		/// Java string lives only for the duration of the call.
		/// </summary>
		public unsafe void UpdateFirmware (string p0)
		{
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Exposes the statistics-reporting capability flag to Java, in the same way as the other
		/// boolean getters.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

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
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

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

		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string argument is converted with NewString and released right after the call.
		/// Nothing is returned, so every effect stays on the Java side.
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
		/// <summary>
		/// Delegate for the string-array round trip. It has the same shape as a single-string
		/// callback, because both arrive as one object handle.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passing typeof(string) as the element type makes GetArray produce a managed string[]
			// from the Java String array.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			// Writes the entries back so that values RetrieveStatistics stores on the managed side
			// reach the Java array. Skipped when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Treats p0 as an in-out buffer: its entries go to Java, and after the call the Java
		/// array's entries are copied back into p0, replacing what was there.
		/// </summary>
		public unsafe void RetrieveStatistics (string[] p0)
		{
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// As in CompareFirmwareVersion, the copy-back and the release happen only when p0 is
			// not null, and in that order.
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
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one string to updateStatistics. The Java string is created just before the call
		/// and its local reference deleted just after.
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

		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169

		public bool CapMapCharacterSet {
			get {
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapMapCharacterSet);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		/// <summary>
		/// Callback for the Java getter of MapCharacterSet. It reads the managed implementation's
		/// property and returns the bool to Java.
		/// </summary>
		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}
#pragma warning restore 0169

	}
}
