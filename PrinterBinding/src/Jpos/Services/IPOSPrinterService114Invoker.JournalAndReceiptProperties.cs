/*
 * Bridges a set of printer-service properties between managed code and a Java object through JNI,
 * in both directions. Managed callers use the instance properties. On first use each one looks up
 * a Java method ID and caches it in a per-instance field, then calls that method on Handle and
 * converts the Java int, boolean, byte or String result to a C# type. Java callers reach managed
 * code through the static n_ callbacks, each of which resolves the managed object behind the JNI
 * reference and reads or writes the matching interface property. Each Get…Handler method wraps its
 * callback once and keeps the wrapper in a static field, so repeated requests return the same
 * delegate.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService114Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService114 {

		/// <summary>
		/// Holds the wrapper for n_GetJrnLineCharsList. It stays null until its handler is first
		/// requested, and being static it is shared by every instance.
		/// </summary>
		static Delegate cb_getJrnLineCharsList;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper, creating it on the first call. The Func type must match the
		/// callback exactly: two IntPtr inputs (JNI environment and Java object) and one IntPtr
		/// result for the returned String reference.
		/// </summary>
		static Delegate GetGetJrnLineCharsListHandler ()
		{
			// Without this null check every request would build a new wrapper delegate. The static
			// reference also keeps the delegate reachable for as long as the type is loaded.
			if (cb_getJrnLineCharsList == null)
				cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
			return cb_getJrnLineCharsList;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. jnienv is the calling thread's JNI environment
		/// and native__this is the reference to the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so resolving the
			// managed peer neither deletes nor takes over that JNI reference.
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that reference is returned
			// to the Java caller as the method result.
			return JNIEnv.NewString (__this.JrnLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getJrnLineCharsList, zero until the getter first runs. Because the field
		/// is per instance, each invoker performs its own lookup once.
		/// </summary>
		IntPtr id_getJrnLineCharsList;
		public unsafe string JrnLineCharsList {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The lookup uses the Java
				// name plus the JNI signature (no arguments, java.lang.String result), so a
				// mismatch in either string surfaces here.
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by the
				// call and release it after copying the characters, so repeated reads do not pile
				// up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wrapper cache for Java reads of JrnLineHeight. The int result needs Func&lt;IntPtr,
		/// IntPtr, int&gt; and no reference conversion.
		/// </summary>
		static Delegate cb_getJrnLineHeight;
#pragma warning disable 0169
		static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		/// <summary>
		/// A Java int maps directly to a C# int, so the property value is returned unchanged.
		/// </summary>
		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter callback, since the getter and setter are distinct Java
		/// methods with distinct wrappers.
		/// </summary>
		static Delegate cb_setJrnLineHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func because the Java setter returns void. The third parameter
		/// carries the new int value.
		/// </summary>
		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// p0 is the value Java passed to setJrnLineHeight. It is stored as-is through the
		/// interface setter, with no range check in this method.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately because they name different Java
		/// methods. Each is looked up on its own first use, independent of the other.
		/// </summary>
		IntPtr id_getJrnLineHeight;
		IntPtr id_setJrnLineHeight_I;
		/// <summary>
		/// Example: setting JrnLineHeight to 24 resolves setJrnLineHeight with signature (I)V on
		/// the first write only, then passes 24 as a single JNI argument. A later read calls
		/// getJrnLineHeight through its own cached ID and returns whatever the Java side reports.
		/// </summary>
		public unsafe int JrnLineHeight {
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				// The value comes straight from the Java object on every read; apart from the
				// method ID, nothing is cached on the managed side.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineHeight);
			}
			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				// The argument array lives on the stack and is valid only during this call, which
				// is why the property is unsafe. Its single slot matches the single int in the
				// (I)V signature.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the C# int as a Java int argument.
				__args [0] = new JValue (value);
				// No value comes back, so a change is visible only through a later call to the
				// getter.
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Same pattern as the line-height pair, here for JrnLineSpacing. The getter wrapper takes
		/// the Java object and returns an int.
		/// </summary>
		static Delegate cb_getJrnLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		/// <summary>
		/// Reads JrnLineSpacing from the managed peer resolved for native__this.
		/// </summary>
		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}
#pragma warning restore 0169

		static Delegate cb_setJrnLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// Forwards the int from Java into the managed JrnLineSpacing setter.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}
#pragma warning restore 0169

		IntPtr id_getJrnLineSpacing;
		IntPtr id_setJrnLineSpacing_I;
		/// <summary>
		/// Both reads and writes go to the Java object every time. Values set here are not kept
		/// locally, so the getter reflects whatever the Java side holds.
		/// </summary>
		public unsafe int JrnLineSpacing {
			get {
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineSpacing);
			}
			set {
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// JrnLineWidth has only a getter callback; there is no set wrapper for it.
		/// </summary>
		static Delegate cb_getJrnLineWidth;
#pragma warning disable 0169
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

		IntPtr id_getJrnLineWidth;
		/// <summary>
		/// Read-only: no setter is declared, so managed code cannot change JrnLineWidth through
		/// this type.
		/// </summary>
		public unsafe int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}

		/// <summary>
		/// Boolean callback: the Func returns bool, matching the JNI Z result of getJrnNearEnd.
		/// </summary>
		static Delegate cb_getJrnNearEnd;
#pragma warning disable 0169
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning restore 0169

		IntPtr id_getJrnNearEnd;
		public unsafe bool JrnNearEnd {
			get {
				// "()Z" is the JNI signature of a no-argument method returning boolean, which
				// pairs with CallBooleanMethod below.
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}

		/// <summary>
		/// MapMode follows the read-write int pattern, with one wrapper for each direction.
		/// </summary>
		static Delegate cb_getMapMode;
#pragma warning disable 0169
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

		static Delegate cb_setMapMode_I;
#pragma warning disable 0169
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Whatever int Java sends is assigned to MapMode unchanged; any meaning of the value is up
		/// to the implementing object.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMapMode;
		IntPtr id_setMapMode_I;
		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapMode);
			}
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

		/// <summary>
		/// Wrapper for Java reads of OptReorderForFarsi, an int-returning callback like the others.
		/// </summary>
		static Delegate cb_getOptReorderForFarsi;
#pragma warning disable 0169
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java writes to OptReorderForFarsi.
		/// </summary>
		static Delegate cb_setOptReorderForFarsi_I;
#pragma warning disable 0169
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Assigns the int from Java directly to OptReorderForFarsi on the resolved managed object.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOptReorderForFarsi;
		IntPtr id_setOptReorderForFarsi_I;
		/// <summary>
		/// Read-write int property. The setter places value in a one-element JValue array before
		/// calling setOptReorderForFarsi.
		/// </summary>
		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOptReorderForFarsi);
			}
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		/// <summary>
		/// OutputID is read-only in both directions: there is a getter callback and a getter
		/// property but no setter.
		/// </summary>
		static Delegate cb_getOutputID;
#pragma warning disable 0169
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		IntPtr id_getOutputID;
		/// <summary>
		/// Each read calls getOutputID on the Java object, so two reads can return different
		/// numbers if the Java side changes the value between them.
		/// </summary>
		public unsafe int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}

		/// <summary>
		/// The callback returns sbyte because the Java method's result type is byte (JNI B), which
		/// is signed in Java.
		/// </summary>
		static Delegate cb_getPresenterStatus;
#pragma warning disable 0169
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Returns the managed PresenterStatus as a signed byte, so values range from -128 to 127.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		IntPtr id_getPresenterStatus;
		public unsafe sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// CallByteMethod returns the Java byte as sbyte, so a Java value of -1 stays -1
				// here rather than becoming 255.
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}

		/// <summary>
		/// PrinterStatus is read-only; its callback and its property both carry a plain int.
		/// </summary>
		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}
#pragma warning restore 0169

		IntPtr id_getPrinterStatus;
		public unsafe int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}

		/// <summary>
		/// Wrapper for the String-returning RecBarCodeRotationList callback, whose IntPtr result is
		/// a Java string reference.
		/// </summary>
		static Delegate cb_getRecBarCodeRotationList;
#pragma warning disable 0169
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string for the caller, the same way
			// n_GetJrnLineCharsList does.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		IntPtr id_getRecBarCodeRotationList;
		public unsafe string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// Same conversion as JrnLineCharsList: GetString consumes the local reference that
				// CallObjectMethod returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RecEmpty is a read-only boolean, exposed to Java by this callback and to managed code by
		/// the property below.
		/// </summary>
		static Delegate cb_getRecEmpty;
#pragma warning disable 0169
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		IntPtr id_getRecEmpty;
		public unsafe bool RecEmpty {
			get {
				// The ID for getRecEmpty is looked up with signature ()Z on the first read through
				// this instance.
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}

		/// <summary>
		/// RecLetterQuality is the one boolean here that has a setter, so it gets two wrappers.
		/// </summary>
		static Delegate cb_getRecLetterQuality;
#pragma warning disable 0169
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter wrapper is an Action whose third parameter is bool, matching the (Z)V Java
		/// setter.
		/// </summary>
		static Delegate cb_setRecLetterQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// Java passes the new flag as p0, which is assigned unchanged to RecLetterQuality.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRecLetterQuality;
		IntPtr id_setRecLetterQuality_Z;
		/// <summary>
		/// Boolean read-write property: the getter uses ()Z and the setter uses (Z)V.
		/// </summary>
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) packs the flag as a Java boolean argument; the single slot matches
				// the one parameter of setRecLetterQuality.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// RecLineChars is a read-write int, unlike RecLineCharsList below, which is a read-only
		/// string.
		/// </summary>
		static Delegate cb_getRecLineChars;
#pragma warning disable 0169
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

		static Delegate cb_setRecLineChars_I;
#pragma warning disable 0169
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Stores the int Java passes into RecLineChars; this method does not compare it against
		/// RecLineCharsList.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRecLineChars;
		IntPtr id_setRecLineChars_I;
		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// Wrapper for the String-returning RecLineCharsList callback.
		/// </summary>
		static Delegate cb_getRecLineCharsList;
#pragma warning disable 0169
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Creates a Java string from the managed RecLineCharsList and returns that reference to
		/// Java.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		IntPtr id_getRecLineCharsList;
		/// <summary>
		/// Read-only string property fetched through getRecLineCharsList on every access; only the
		/// method ID is cached.
		/// </summary>
		public unsafe string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RecLineHeight mirrors JrnLineHeight, with both a getter and a setter wrapper.
		/// </summary>
		static Delegate cb_getRecLineHeight;
#pragma warning disable 0169
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter wrapper for RecLineHeight, built as an Action over the JNI environment, the
		/// object and the new int.
		/// </summary>
		static Delegate cb_setRecLineHeight_I;
#pragma warning disable 0169
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int from Java into RecLineHeight as given.
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRecLineHeight;
		IntPtr id_setRecLineHeight_I;
		/// <summary>
		/// Each accessor looks up its method ID only once per instance and calls it directly
		/// afterwards.
		/// </summary>
		public unsafe int RecLineHeight {
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

		/// <summary>
		/// RecLineSpacing is another read-write int, handled exactly like JrnLineSpacing.
		/// </summary>
		static Delegate cb_getRecLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

		static Delegate cb_setRecLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java into the managed RecLineSpacing setter.
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRecLineSpacing;
		IntPtr id_setRecLineSpacing_I;
		/// <summary>
		/// Example: RecLineSpacing = 30 resolves setRecLineSpacing with (I)V, stores 30 in a
		/// stack-allocated JValue and calls the method; no managed copy is kept.
		/// </summary>
		public unsafe int RecLineSpacing {
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// RecLineWidth is a read-only int with only a getter callback.
		/// </summary>
		static Delegate cb_getRecLineWidth;
#pragma warning disable 0169
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		IntPtr id_getRecLineWidth;
		/// <summary>
		/// No setter is declared, so RecLineWidth can only be read from managed code.
		/// </summary>
		public unsafe int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// RecLinesToPaperCut is a read-only int exposed in both directions.
		/// </summary>
		static Delegate cb_getRecLinesToPaperCut;
#pragma warning disable 0169
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		IntPtr id_getRecLinesToPaperCut;
		public unsafe int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				// Each read queries the Java object again instead of reusing an earlier result.
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

		/// <summary>
		/// RecNearEnd is a read-only boolean, wrapped with a bool-returning Func.
		/// </summary>
		static Delegate cb_getRecNearEnd;
#pragma warning disable 0169
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		IntPtr id_getRecNearEnd;
		public unsafe bool RecNearEnd {
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				// CallBooleanMethod converts the JNI boolean result into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

		/// <summary>
		/// Wrapper for Java reads of RecSidewaysMaxChars, an int-returning Func created the same
		/// lazy way as the others.
		/// </summary>
		static Delegate cb_getRecSidewaysMaxChars;
#pragma warning disable 0169
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Callback for Java reads of RecSidewaysMaxChars. It resolves the managed peer without
		/// taking ownership of native__this and returns the int property.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169
	}
}
