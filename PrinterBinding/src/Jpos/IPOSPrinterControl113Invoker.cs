/*
 * Connects managed code to a Java printer-control object in both directions through JNI. Public
 * members call Java. Each one caches a method ID in a static id_ field, resolved against class_ref
 * on first use. It then packs the arguments into a stack-allocated JValue array, invokes the
 * method on Handle and converts any result back to a managed value. The static n_ methods run the
 * other way. Given a JNI environment pointer and a Java object handle, they look up the managed
 * peer, convert the arguments and forward to the managed member of the same name. The
 * Get...Handler methods each wrap one n_ method in a delegate that is built once and cached in a
 * cb_ field.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl113Invoker {
		/// <summary>
		/// Entry point for Java calls into the managed bitmap print. It receives raw JNI handles
		/// and converts them into the managed peer and a managed byte array before forwarding the
		/// five arguments unchanged in order.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so resolving the peer does
			// not delete or take over the reference.
			Jpos.IPOSPrinterControl113? __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. The nullable cast allows for a
			// null Java argument, and the check below skips the copy-back in that case.
			byte[] p1 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation may write into p1, so the array is not discarded yet.
			__this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
			// Writes the managed array's contents back into the Java array, so any change the
			// managed implementation made is seen by the Java caller.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
		{
			// The method ID is looked up once against class_ref and cached in a field. The
			// name and signature string must match the Java declaration exactly, or the lookup
			// fails on first use.
			if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
				id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
			// Makes a Java byte array holding a copy of p1. Java never sees the managed array
			// itself, only this copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Five slots, one per parameter, laid out in the same order as the signature. The
			// buffer lives only for this call, so no cleanup is needed.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			// Slot 1 holds the Java array handle, not the managed array. This is the position of
			// [B in (I[BIII)V.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Blocks until the Java method returns. Only after that is the array copy-back below
			// meaningful.
			JNIEnv.CallVoidMethod (Handle, id_printMemoryBitmap_IarrayBIII, __args);
			// The Java method may have changed the array. Copying it back into p1 makes those
			// changes visible to the managed caller, and then the local reference is released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed boolean callback. It stays null until the
		/// handler method first builds it.
		/// </summary>
		static Delegate? cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate around n_GetCapCompareFirmwareVersion on first request and
		/// returns the same instance afterwards. The Func type states the JNI shape: environment
		/// pointer, object handle, boolean result.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and returns its property value straight
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the capability from Java on every access. Only the method ID is cached, never the
		/// value, so each read reflects the Java object's current state.
		/// </summary>
		public bool CapCompareFirmwareVersion {
			get {
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				// ()Z is the JNI signature of a no-argument method returning boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCompareFirmwareVersion);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern as the firmware-comparison handler, wrapping the concurrent
		/// page-mode callback.
		/// </summary>
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		/// <summary>
		/// Forwards a Java query to the managed property and returns the boolean unchanged.
		/// </summary>
		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queried from Java on each read through a cached method ID. Nothing is stored on the
		/// managed side.
		/// </summary>
		public bool CapConcurrentPageMode {
			get {
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the receipt page-mode callback on first request.
		/// </summary>
		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		/// <summary>
		/// Resolves the managed peer and returns its boolean to Java.
		/// </summary>
		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a fresh JNI call. Only the ID lookup is done once.
		/// </summary>
		public bool CapRecPageMode {
			get {
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate around the slip page-mode callback.
		/// </summary>
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		/// <summary>
		/// Forwards to the managed property, with no conversion needed for a boolean.
		/// </summary>
		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through JNI each time, using the cached method ID.
		/// </summary>
		public bool CapSlpPageMode {
			get {
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the firmware-update capability delegate once and reuses it.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		/// <summary>
		/// Returns the managed peer's boolean property to the Java caller.
		/// </summary>
		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		/// <summary>
		/// A live JNI read on every access, like the other capability properties.
		/// </summary>
		public bool CapUpdateFirmware {
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapUpdateFirmware);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func's last type argument is IntPtr because a string result travels back to Java as
		/// an object handle.
		/// </summary>
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// NewString turns the managed string into a Java string handle. That handle is what this
		/// callback returns to Java.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java string converted to a managed string. The signature ()Ljava/lang/String;
		/// declares an object return of type java.lang.String.
		/// </summary>
		public string PageModeArea {
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to
				// GetString, which releases it after converting, so the getter does not leak one
				// reference per read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for an int-returning callback, created once and cached.
		/// </summary>
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		/// <summary>
		/// Forwards to the managed int property. Ints pass through JNI without conversion.
		/// </summary>
		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeDescriptor;
		}
#pragma warning restore 0169

		public int PageModeDescriptor {
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModeDescriptor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the horizontal-position getter callback.
		/// </summary>
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		/// <summary>
		/// Returns the managed peer's horizontal position to Java.
		/// </summary>
		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeHorizontalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter callback uses Action because the Java setter returns void. The third type
		/// argument carries the new int value.
		/// </summary>
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Assigns the Java-supplied value through the managed setter. This runs whatever that
		/// setter does, including a call back into Java if the peer is this class.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModeHorizontalPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own method ID, because they resolve different
		/// Java methods.
		/// </summary>
		public unsafe int PageModeHorizontalPosition {
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModeHorizontalPosition);
			}
			set {
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				// A single slot is enough for the one int argument of the (I)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModeHorizontalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because the print-area string goes back to Java as a handle.
		/// </summary>
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		/// <summary>
		/// Converts the managed string into a new Java string handle for the return value.
		/// </summary>
		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageModePrintArea);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Wraps the string setter callback. Its third IntPtr is the incoming Java string handle.
		/// </summary>
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a managed string and applies it through the managed
		/// property setter.
		/// </summary>
		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller and must not
			// be released here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModePrintArea = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string-valued property crossing JNI in both directions. The getter takes ownership of
		/// the returned reference, and the setter creates and frees its own.
		/// </summary>
		public unsafe string PageModePrintArea {
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// Creates a local Java string for the new value. It exists only for the duration
				// of the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				// Frees the temporary Java string once Java has its own reference, so repeated
				// assignments do not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the print-direction getter callback.
		/// </summary>
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		/// <summary>
		/// Returns the managed print direction to Java as an int.
		/// </summary>
		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModePrintDirection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the print-direction setter callback once.
		/// </summary>
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		/// <summary>
		/// Applies the Java-supplied direction value through the managed setter.
		/// </summary>
		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModePrintDirection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property backed by Java getPageModePrintDirection and setPageModePrintDirection. It
		/// is read and written through JNI on every access.
		/// </summary>
		public unsafe int PageModePrintDirection {
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModePrintDirection);
			}
			set {
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				// One JValue carries the new direction to the (I)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModePrintDirection_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the station getter callback.
		/// </summary>
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		/// <summary>
		/// Forwards the station query to the managed peer.
		/// </summary>
		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeStation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the station setter delegate on first request.
		/// </summary>
		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		/// <summary>
		/// Writes the Java-supplied station through the managed setter.
		/// </summary>
		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModeStation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pattern as the other int page-mode properties. The value always lives on
		/// the Java side.
		/// </summary>
		public unsafe int PageModeStation {
			get {
				if (id_getPageModeStation == IntPtr.Zero)
					id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModeStation);
			}
			set {
				if (id_setPageModeStation_I == IntPtr.Zero)
					id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
				// Packs the single int argument for setPageModeStation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModeStation_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the vertical-position getter, created lazily.
		/// </summary>
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		/// <summary>
		/// Returns the managed vertical position to Java.
		/// </summary>
		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the vertical-position setter delegate.
		/// </summary>
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		/// <summary>
		/// Applies the new vertical position through the managed setter.
		/// </summary>
		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModeVerticalPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property whose getter and setter each resolve their own Java method on first use.
		/// </summary>
		public unsafe int PageModeVerticalPosition {
			get {
				if (id_getPageModeVerticalPosition == IntPtr.Zero)
					id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModeVerticalPosition);
			}
			set {
				if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
					id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
				// One slot carries the int argument for (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModeVerticalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wrapper delegate for a callback that takes only the environment and the object handle
		/// and returns nothing.
		/// </summary>
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		/// <summary>
		/// Forwards a parameterless Java call to the managed ClearPrintArea.
		/// </summary>
		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so CallVoidMethod is used without a JValue buffer.
		/// </summary>
		public void ClearPrintArea ()
		{
			if (id_clearPrintArea == IntPtr.Zero)
				id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearPrintArea);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape: environment, object, string handle and int-array handle, with a void
		/// result.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Converts both Java arguments and forwards them to the managed method. The int array is
		/// copied back afterwards, so values the managed side writes into it reach the Java caller.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int array into a new managed array. A null argument gives null, and
			// the copy-back below is then skipped.
			int[] p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a string and an int array to Java compareFirmwareVersion. Because the array is
		/// copied back after the call, the array can carry a result from Java to the caller.
		/// </summary>
		public unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
			if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
			// Both arguments become temporary Java objects: a string here and a copied int array
			// on the next line.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The method is void, so any output can only reach the caller through the array
			// argument.
			JNIEnv.CallVoidMethod (Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
			// The string reference is freed right away, since nothing reads it after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			// Copies Java's array contents into p1. For example, a value Java stores at index 0
			// appears in p1[0] after this returns. The array reference is freed afterwards.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-int-argument page-mode print callback, created on first request.
		/// </summary>
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed PageModePrint.
		/// </summary>
		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModePrint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pageModePrint with one int argument, matching the signature (I)V.
		/// </summary>
		public unsafe void PageModePrint (int p0)
		{
			if (id_pageModePrint_I == IntPtr.Zero)
				id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_pageModePrint_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the firmware-update callback, which takes one string handle.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership and forwards it to the
		/// managed UpdateFirmware.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string to Java updateFirmware. The temporary Java string exists only for the
		/// call.
		/// </summary>
		public unsafe void UpdateFirmware (string p0)
		{
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_updateFirmware_Ljava_lang_String_, __args);
			// Frees the local string reference after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the statistics-reporting capability callback.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Returns the managed capability flag to Java.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the statistics-reporting capability from Java on every access.
		/// </summary>
		public bool CapStatisticsReporting {
			get {
				if (id_getCapStatisticsReporting == IntPtr.Zero)
					id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapStatisticsReporting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the update-statistics capability callback, built once.
		/// </summary>
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Forwards the capability query to the managed peer.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject <Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		/// <summary>
		/// Live JNI read of whether statistics can be updated.
		/// </summary>
		public bool CapUpdateStatistics {
			get {
				if (id_getCapUpdateStatistics == IntPtr.Zero)
					id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapUpdateStatistics);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the reset-statistics callback, whose third argument is a Java
		/// string handle.
		/// </summary>
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the managed ResetStatistics.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the string reference owned by the Java caller, as in the other
			// string callbacks.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169
	}
}
