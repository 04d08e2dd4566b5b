/*
 * Bridges a Java printer-service object and .NET in both directions for page-mode layout,
 * firmware, statistics, character-set mapping and bitmap rotation members. Each managed property
 * or method looks up its Java method ID on first use, keeps it in an instance field, and calls it
 * on Handle through JNIEnv, turning strings and arrays into Java references and releasing them
 * afterwards. For the other direction, each static Get...Handler builds a delegate over a static
 * n_ method once and caches it. That method finds the managed object behind the Java reference and
 * forwards to the matching interface member. Array parameters are copied back after the call, so
 * values the callee writes into them reach the caller.
 */
using System;
using Android.Runtime;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService19Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService19 {
	/// <summary>
	/// Static, so one delegate is shared by every instance and built at most once. Because the
	/// field keeps a reference to it, the delegate stays reachable for the garbage collector after
	/// the handler has handed it out.
	/// </summary>
	static Delegate cb_getPageModeDescriptor;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapper around n_GetPageModeDescriptor on the first call and returns that same
	/// object on every later call. The Func signature must match n_GetPageModeDescriptor exactly:
	/// the JNI environment pointer, the Java object reference, and an int result.
	/// </summary>
	static Delegate GetGetPageModeDescriptorHandler ()
	{
		if (cb_getPageModeDescriptor == null)
			cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
		return cb_getPageModeDescriptor;
	}

	/// <summary>
	/// Entry point for calls coming from Java. GetObject maps the raw reference to the managed
	/// object behind it. DoNotTransfer leaves the reference owned by the Java caller, so it is not
	/// released here.
	/// </summary>
	static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PageModeDescriptor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first read of PageModeDescriptor. It is per instance, so each invoker repeats
	/// the lookup once.
	/// </summary>
	IntPtr id_getPageModeDescriptor;
	public unsafe int PageModeDescriptor {
		get {
			// The descriptor "()I" means no arguments and an int result. It has to match the Java
			// declaration, otherwise the lookup does not find the method.
			if (id_getPageModeDescriptor == IntPtr.Zero)
				id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
			// The overload with no argument array is used because the Java getter takes no
			// parameters.
			return JNIEnv.CallIntMethod  (Handle, id_getPageModeDescriptor);
		}
	}

	static Delegate cb_getPageModeHorizontalPosition;
#pragma warning disable 0169
	static Delegate GetGetPageModeHorizontalPositionHandler ()
	{
		if (cb_getPageModeHorizontalPosition == null)
			cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
		return cb_getPageModeHorizontalPosition;
	}

	/// <summary>
	/// Same forwarding pattern as n_GetPageModeDescriptor, for the horizontal position getter.
	/// </summary>
	static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PageModeHorizontalPosition;
	}
#pragma warning restore 0169

	static Delegate cb_setPageModeHorizontalPosition_I;
#pragma warning disable 0169
	/// <summary>
	/// Setter callbacks use Action rather than Func because the Java setter returns void. The
	/// trailing int carries the new value.
	/// </summary>
	static Delegate GetSetPageModeHorizontalPosition_IHandler ()
	{
		if (cb_setPageModeHorizontalPosition_I == null)
			cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
		return cb_setPageModeHorizontalPosition_I;
	}

	/// <summary>
	/// The int arrives as a plain value with no reference to convert, so it is assigned directly to
	/// the managed property.
	/// </summary>
	static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PageModeHorizontalPosition = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter and setter keep separate cached IDs, because Java exposes them as two distinct
	/// methods with different signatures.
	/// </summary>
	IntPtr id_getPageModeHorizontalPosition;
	IntPtr id_setPageModeHorizontalPosition_I;
	public unsafe int PageModeHorizontalPosition {
		get {
			if (id_getPageModeHorizontalPosition == IntPtr.Zero)
				id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getPageModeHorizontalPosition);
		}
		set {
			if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
				id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
			// The argument buffer lives on the stack only for this call, so it must not be kept
			// after CallVoidMethod returns. One slot matches the single int in "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setPageModeHorizontalPosition_I, __args);
		}
	}

	static Delegate cb_getPageModePrintArea;
#pragma warning disable 0169
	static Delegate GetGetPageModePrintAreaHandler ()
	{
		if (cb_getPageModePrintArea == null)
			cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
		return cb_getPageModePrintArea;
	}

	/// <summary>
	/// Returns a Java string reference to the Java caller instead of a managed string, since the
	/// delegate type declares an IntPtr result.
	/// </summary>
	static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString makes a fresh Java string from the managed value. That reference is the return
		// value handed back across JNI.
		return JNIEnv.NewString (__this.PageModePrintArea);
	}
#pragma warning restore 0169

	static Delegate cb_setPageModePrintArea_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
	{
		if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
			cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
		return cb_setPageModePrintArea_Ljava_lang_String_;
	}

	/// <summary>
	/// native_p0 is a Java string reference owned by the Java caller. It is read but never deleted
	/// here.
	/// </summary>
	static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer copies the text into a managed string without freeing the caller's
		// reference.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PageModePrintArea = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached lazily, like the other IDs. The String-typed setter needs the full
	/// "Ljava/lang/String;" descriptor to be found.
	/// </summary>
	IntPtr id_getPageModePrintArea;
	IntPtr id_setPageModePrintArea_Ljava_lang_String_;
	public unsafe string PageModePrintArea {
		get {
			if (id_getPageModePrintArea == IntPtr.Zero)
				id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
			// CallObjectMethod returns a new local reference. TransferLocalRef lets GetString
			// release it after copying the text, so repeated reads do not pile up references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
				id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
			// This reference is created by the setter, which owns it until the DeleteLocalRef
			// below.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
			// The Java side has already taken what it needs during the call, so the local
			// reference is released afterwards. This keeps the local reference table from filling
			// up when the setter is called many times.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static Delegate cb_getPageModePrintDirection;
#pragma warning disable 0169
	static Delegate GetGetPageModePrintDirectionHandler ()
	{
		if (cb_getPageModePrintDirection == null)
			cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
		return cb_getPageModePrintDirection;
	}

	/// <summary>
	/// Forwards a Java read of the print direction to the managed property and returns the int
	/// unchanged.
	/// </summary>
	static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PageModePrintDirection;
	}
#pragma warning restore 0169

	static Delegate cb_setPageModePrintDirection_I;
#pragma warning disable 0169
	static Delegate GetSetPageModePrintDirection_IHandler ()
	{
		if (cb_setPageModePrintDirection_I == null)
			cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
		return cb_setPageModePrintDirection_I;
	}

	/// <summary>
	/// Forwards a Java write of the print direction. No range check happens here, so any int
	/// reaches the managed setter.
	/// </summary>
	static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PageModePrintDirection = p0;
	}
#pragma warning restore 0169

	IntPtr id_getPageModePrintDirection;
	IntPtr id_setPageModePrintDirection_I;
	/// <summary>
	/// Reads and writes go straight to the Java methods every time. Nothing is cached apart from
	/// the method IDs.
	/// </summary>
	public unsafe int PageModePrintDirection {
		get {
			if (id_getPageModePrintDirection == IntPtr.Zero)
				id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getPageModePrintDirection);
		}
		set {
			if (id_setPageModePrintDirection_I == IntPtr.Zero)
				id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setPageModePrintDirection_I, __args);
		}
	}

	static Delegate cb_getPageModeStation;
#pragma warning disable 0169
	static Delegate GetGetPageModeStationHandler ()
	{
		if (cb_getPageModeStation == null)
			cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
		return cb_getPageModeStation;
	}

	/// <summary>
	/// Station getter callback. Same forwarding as the other int getters.
	/// </summary>
	static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PageModeStation;
	}
#pragma warning restore 0169

	static Delegate cb_setPageModeStation_I;
#pragma warning disable 0169
	static Delegate GetSetPageModeStation_IHandler ()
	{
		if (cb_setPageModeStation_I == null)
			cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
		return cb_setPageModeStation_I;
	}

	static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PageModeStation = p0;
	}
#pragma warning restore 0169

	IntPtr id_getPageModeStation;
	IntPtr id_setPageModeStation_I;
	/// <summary>
	/// Int property backed by getPageModeStation and setPageModeStation, using the same lazy ID
	/// lookup and one-slot argument buffer as the position properties.
	/// </summary>
	public unsafe int PageModeStation {
		get {
			if (id_getPageModeStation == IntPtr.Zero)
				id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getPageModeStation);
		}
		set {
			if (id_setPageModeStation_I == IntPtr.Zero)
				id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setPageModeStation_I, __args);
		}
	}

	static Delegate cb_getPageModeVerticalPosition;
#pragma warning disable 0169
	static Delegate GetGetPageModeVerticalPositionHandler ()
	{
		if (cb_getPageModeVerticalPosition == null)
			cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
		return cb_getPageModeVerticalPosition;
	}

	/// <summary>
	/// Vertical counterpart of n_GetPageModeHorizontalPosition.
	/// </summary>
	static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PageModeVerticalPosition;
	}
#pragma warning restore 0169

	static Delegate cb_setPageModeVerticalPosition_I;
#pragma warning disable 0169
	static Delegate GetSetPageModeVerticalPosition_IHandler ()
	{
		if (cb_setPageModeVerticalPosition_I == null)
			cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
		return cb_setPageModeVerticalPosition_I;
	}

	static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PageModeVerticalPosition = p0;
	}
#pragma warning restore 0169

	IntPtr id_getPageModeVerticalPosition;
	IntPtr id_setPageModeVerticalPosition_I;
	/// <summary>
	/// Works like PageModeHorizontalPosition, but with its own cached IDs. Setting one coordinate
	/// never touches the other.
	/// </summary>
	public unsafe int PageModeVerticalPosition {
		get {
			if (id_getPageModeVerticalPosition == IntPtr.Zero)
				id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getPageModeVerticalPosition);
		}
		set {
			if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
				id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setPageModeVerticalPosition_I, __args);
		}
	}

	static Delegate cb_clearPrintArea;
#pragma warning disable 0169
	/// <summary>
	/// The delegate has only the two pointer parameters, because clearPrintArea takes no arguments
	/// and returns nothing.
	/// </summary>
	static Delegate GetClearPrintAreaHandler ()
	{
		if (cb_clearPrintArea == null)
			cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
		return cb_clearPrintArea;
	}

	/// <summary>
	/// Resolves the managed object and calls ClearPrintArea. No values cross the boundary.
	/// </summary>
	static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ClearPrintArea ();
	}
#pragma warning restore 0169

	IntPtr id_clearPrintArea;
	/// <summary>
	/// "()V" means no arguments and no result, so CallVoidMethod is used without an argument
	/// buffer.
	/// </summary>
	public unsafe void ClearPrintArea ()
	{
		if (id_clearPrintArea == IntPtr.Zero)
			id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clearPrintArea);
	}

	static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
#pragma warning disable 0169
	static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
	{
		if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
			cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
		return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
	}

	/// <summary>
	/// Handles a Java call that passes a string and an int array. The array is treated as in/out:
	/// it is copied in, passed to the managed method, then copied back.
	/// </summary>
	static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java int array into a new managed int[]. Changes made by the managed
		// method land in that copy, not in the Java array.
		int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
		__this.CompareFirmwareVersion (p0, p1);
		// Writes the managed array's contents back into the Java array, so values set by
		// CompareFirmwareVersion become visible to the Java caller. A null array has nothing to
		// copy back.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}
#pragma warning restore 0169

	IntPtr id_compareFirmwareVersion_Ljava_lang_String_arrayI;
	/// <summary>
	/// Passes the array so the Java method can fill it. For example, with p1 = new int[1], any
	/// value the Java method stores in element 0 is in p1[0] when this returns.
	/// </summary>
	public unsafe void CompareFirmwareVersion (string p0, int[] p1)
	{
		if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
			id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Creates a Java int array holding a copy of p1's elements. Java writes go to this copy
		// until it is copied back below.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// Both references stay valid for the whole call, because they are only deleted after
		// CallVoidMethod returns.
		JNIEnv.CallVoidMethod (Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
		// The string reference is released right away. Its contents never need to come back.
		JNIEnv.DeleteLocalRef (native_p0);
		if (p1 != null) {
			// Copies the Java array back into p1 before the reference is deleted. Reversing these
			// two lines would read from a freed reference.
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate cb_pageModePrint_I;
#pragma warning disable 0169
	static Delegate GetPageModePrint_IHandler ()
	{
		if (cb_pageModePrint_I == null)
			cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
		return cb_pageModePrint_I;
	}

	/// <summary>
	/// Forwards the int argument of a Java pageModePrint call to the managed PageModePrint,
	/// unchanged.
	/// </summary>
	static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PageModePrint (p0);
	}
#pragma warning restore 0169

	IntPtr id_pageModePrint_I;
	/// <summary>
	/// One int argument, "(I)V". The value passes through JValue without conversion.
	/// </summary>
	public unsafe void PageModePrint (int p0)
	{
		if (id_pageModePrint_I == IntPtr.Zero)
			id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_pageModePrint_I, __args);
	}

	static Delegate cb_updateFirmware_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
	{
		if (cb_updateFirmware_Ljava_lang_String_ == null)
			cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
		return cb_updateFirmware_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string argument to a managed string, leaving the caller's reference alone,
	/// then calls UpdateFirmware.
	/// </summary>
	static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UpdateFirmware (p0);
	}
#pragma warning restore 0169

	IntPtr id_updateFirmware_Ljava_lang_String_;
	/// <summary>
	/// Sends the string to the Java updateFirmware method and releases the temporary Java string
	/// after the call returns.
	/// </summary>
	public unsafe void UpdateFirmware (string p0)
	{
		if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
			id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_updateFirmware_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_getCapStatisticsReporting;
#pragma warning disable 0169
	static Delegate GetGetCapStatisticsReportingHandler ()
	{
		if (cb_getCapStatisticsReporting == null)
			cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
		return cb_getCapStatisticsReporting;
	}

	static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CapStatisticsReporting;
	}
#pragma warning restore 0169

	IntPtr id_getCapStatisticsReporting;
	/// <summary>
	/// Read-only: there is no setter, and no setter callback is built for this capability.
	/// </summary>
	public unsafe bool CapStatisticsReporting {
		get {
			if (id_getCapStatisticsReporting == IntPtr.Zero)
				id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_getCapStatisticsReporting);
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

	/// <summary>
	/// Forwards a Java read of CapUpdateStatistics. It works like n_GetCapStatisticsReporting but
	/// reads a different member.
	/// </summary>
	static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CapUpdateStatistics;
	}
#pragma warning restore 0169

	IntPtr id_getCapUpdateStatistics;
	/// <summary>
	/// Read-only boolean, read through CallBooleanMethod on every access.
	/// </summary>
	public unsafe bool CapUpdateStatistics {
		get {
			if (id_getCapUpdateStatistics == IntPtr.Zero)
				id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_getCapUpdateStatistics);
		}
	}

	static Delegate cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
	{
		if (cb_resetStatistics_Ljava_lang_String_ == null)
			cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
		return cb_resetStatistics_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the string argument into managed memory, then calls ResetStatistics with it.
	/// </summary>
	static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ResetStatistics (p0);
	}
#pragma warning restore 0169

	IntPtr id_resetStatistics_Ljava_lang_String_;
	/// <summary>
	/// Same string-argument pattern as UpdateFirmware: create a local reference, call, then delete
	/// it.
	/// </summary>
	public unsafe void ResetStatistics (string p0)
	{
		if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
			id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_resetStatistics_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
	{
		if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
			cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
		return cb_retrieveStatistics_arrayLjava_lang_String_;
	}

	/// <summary>
	/// In/out string array. The Java array is copied into a managed string[], the managed method
	/// may change entries, and the result is copied back.
	/// </summary>
	static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray with typeof(string) converts each Java string element into a managed string in
		// a new array.
		string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.RetrieveStatistics (p0);
		// Writes every managed element back into the original Java array, so the Java caller sees
		// what RetrieveStatistics stored. A null array has nothing to copy back.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
	/// <summary>
	/// The caller passes the array to be filled. After the call p0 holds whatever the Java method
	/// placed in the array built from it.
	/// </summary>
	public unsafe void RetrieveStatistics (string[] p0)
	{
		if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
			id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
		// NewArray builds a Java String[] holding copies of p0's elements.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
		// Copying back happens before the reference is deleted, so entries the Java method
		// replaced show up in p0.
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
	/// Forwards a Java updateStatistics call with the string converted to a managed value.
	/// </summary>
	static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UpdateStatistics (p0);
	}
#pragma warning restore 0169

	IntPtr id_updateStatistics_Ljava_lang_String_;
	/// <summary>
	/// The Java string made from p0 is released once the call has returned.
	/// </summary>
	public unsafe void UpdateStatistics (string p0)
	{
		if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
			id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_updateStatistics_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_getCapMapCharacterSet;
#pragma warning disable 0169
	static Delegate GetGetCapMapCharacterSetHandler ()
	{
		if (cb_getCapMapCharacterSet == null)
			cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
		return cb_getCapMapCharacterSet;
	}

	/// <summary>
	/// Boolean getter callback for the capability flag. The result is returned directly.
	/// </summary>
	static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CapMapCharacterSet;
	}
#pragma warning restore 0169

	IntPtr id_getCapMapCharacterSet;
	/// <summary>
	/// Read-only capability flag, queried from Java on every read.
	/// </summary>
	public unsafe bool CapMapCharacterSet {
		get {
			if (id_getCapMapCharacterSet == IntPtr.Zero)
				id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_getCapMapCharacterSet);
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

	static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MapCharacterSet;
	}
#pragma warning restore 0169

	static Delegate cb_setMapCharacterSet_Z;
#pragma warning disable 0169
	static Delegate GetSetMapCharacterSet_ZHandler ()
	{
		if (cb_setMapCharacterSet_Z == null)
			cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
		return cb_setMapCharacterSet_Z;
	}

	/// <summary>
	/// Setter callback for MapCharacterSet. The bool arrives as a plain value and is assigned as
	/// is.
	/// </summary>
	static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MapCharacterSet = p0;
	}
#pragma warning restore 0169

	IntPtr id_getMapCharacterSet;
	IntPtr id_setMapCharacterSet_Z;
	/// <summary>
	/// Read-write bool backed by getMapCharacterSet ("()Z") and setMapCharacterSet ("(Z)V"). Each
	/// direction caches its own method ID.
	/// </summary>
	public unsafe bool MapCharacterSet {
		get {
			if (id_getMapCharacterSet == IntPtr.Zero)
				id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_getMapCharacterSet);
		}
		set {
			if (id_setMapCharacterSet_Z == IntPtr.Zero)
				id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the value in the boolean slot the "(Z)V" signature expects.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setMapCharacterSet_Z, __args);
		}
	}

	static Delegate cb_getRecBitmapRotationList;
#pragma warning disable 0169
	static Delegate GetGetRecBitmapRotationListHandler ()
	{
		if (cb_getRecBitmapRotationList == null)
			cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
		return cb_getRecBitmapRotationList;
	}

	/// <summary>
	/// Returns a new Java string made from the managed RecBitmapRotationList, so the Java caller
	/// receives a reference it can use.
	/// </summary>
	static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
	{
		global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.RecBitmapRotationList);
	}
#pragma warning restore 0169

	IntPtr id_getRecBitmapRotationList;
	/// <summary>
	/// Read-only. The string returned by Java is copied and its local reference freed by
	/// TransferLocalRef.
	/// </summary>
	public unsafe string RecBitmapRotationList {
		get {
			if (id_getRecBitmapRotationList == IntPtr.Zero)
				id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSlpBitmapRotationList;
#pragma warning disable 0169
	/// <summary>
	/// Built on the first call and cached in cb_getSlpBitmapRotationList, like the receipt-station
	/// handler above. It takes the two pointer parameters and returns a string reference.
	/// </summary>
	static Delegate GetGetSlpBitmapRotationListHandler ()
	{
		if (cb_getSlpBitmapRotationList == null)
			cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
		return cb_getSlpBitmapRotationList;
	}
#pragma warning restore 0169
    }
}
