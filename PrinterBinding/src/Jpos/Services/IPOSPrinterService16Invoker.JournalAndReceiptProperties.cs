/*
 * Connects managed code and a Java printer service object through JNI in both directions, one
 * property at a time. Managed callers use the public properties, which look up Java method IDs on
 * class_ref the first time they are needed and then invoke them on the object behind Handle. Java
 * callers arrive through the static n_ callbacks, which find the managed peer of the Java receiver
 * and read or write the same property through the interface. The Get...Handler methods build each
 * callback delegate once and hand it out on every later request. All caches are static and shared
 * by every instance: an ID of IntPtr.Zero or a null delegate means it has not been resolved yet.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService16Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService16 {

		//
		// jrnLineHeight
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getJrnLineHeight;
		/// <summary>
		/// Method IDs start as IntPtr.Zero and are resolved by the first accessor that needs them.
		/// Every later call on any instance reuses the stored ID, because a JNI method ID belongs
		/// to the class and not to a particular object.
		/// </summary>
		static IntPtr id_setJrnLineHeight_I;

		/// <summary>
		/// Keeps the wrapped callback after it is built, so every request gets the same delegate
		/// and it stays referenced while native code may still call it. A delegate reachable only
		/// from native code could otherwise be collected.
		/// </summary>
		static Delegate cb_setJrnLineHeight_I;
		/// <summary>
		/// Returns the delegate that carries Java calls to setJrnLineHeight(int) into
		/// n_SetJrnLineHeight_I. The cast to Action&lt;IntPtr, IntPtr, int&gt; fixes the shape: JNI
		/// environment, receiver handle, one int argument and no result.
		/// </summary>
		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			// The null check is not locked, so two threads arriving together may each build a
			// delegate and the later store wins. Either delegate routes to the same static method.
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// jnienv is the JNI environment of the calling Java thread and native__this is the Java
		/// receiver. The receiver is mapped back to its managed peer before the int p0 is forwarded
		/// to it.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. GetObject only
			// looks up or wraps the peer and does not release the reference that was passed in.
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the interface, so it reaches whatever managed
			// implementation backs the peer. If that implementation is this invoker, the setter
			// below passes the value straight back to Java.
			__this.JrnLineHeight = p0;
		}

		/// <summary>
		/// Managed reads and writes of the journal line height go directly to the Java object.
		/// unsafe is needed only for the stackalloc in the setter.
		/// </summary>
		public unsafe int JrnLineHeight {
			get {
				// "()I" is the JNI descriptor for a method with no parameters that returns int.
				// The method name and the descriptor must both match the Java method, or the
				// lookup fails.
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				// The value comes from the live Java object on every read, with no managed copy
				// kept between calls.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineHeight);
			}
			set {
				// "(I)V" describes one int parameter and a void return, which is why exactly one
				// argument slot is built below.
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				// The one-element argument array lives on the stack only for this call, so nothing
				// is allocated on the heap and nothing needs cleanup afterwards.
				JValue* __args = stackalloc JValue [1];
				// JValue puts the int into the argument layout JNI expects. For example, setting
				// 24 fills the int slot with 24, and Java receives 24.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}

		//
		// jrnLineSpacing
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getJrnLineSpacing;
		/// <summary>
		/// Cached only after the setter has run once; a program that only reads the property never
		/// resolves this ID.
		/// </summary>
		static IntPtr id_setJrnLineSpacing_I;

		static Delegate cb_getJrnLineSpacing;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; marks a callback that takes the environment and the
		/// receiver and returns an int, which goes back to Java as the result of getJrnLineSpacing.
		/// </summary>
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		/// <summary>
		/// Java reads of the journal line spacing return whatever the managed peer reports through
		/// the interface property.
		/// </summary>
		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}

		static Delegate cb_setJrnLineSpacing_I;
		/// <summary>
		/// Builds the write path from Java for line spacing, following the same cache-on-first-use
		/// pattern as the getter handler above.
		/// </summary>
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}

		/// <summary>
		/// Managed callers use this property to call getJrnLineSpacing and setJrnLineSpacing on the
		/// Java object. The callbacks above serve the reverse direction.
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

		//
		// jrnLineWidth
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getJrnLineWidth;

		/// <summary>
		/// This value is read-only: there is one getter callback and one cached method ID, and no
		/// setter to bind.
		/// </summary>
		static Delegate cb_getJrnLineWidth;
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}

		/// <summary>
		/// There is no setter, and the getter passes no arguments, so this property needs neither
		/// unsafe nor stackalloc.
		/// </summary>
		public int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}

		//
		// jrnNearEnd
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getJrnNearEnd;

		static Delegate cb_getJrnNearEnd;
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}

		/// <summary>
		/// A read-only boolean; each read asks the Java object again, so the result can change
		/// between reads.
		/// </summary>
		public bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				// CallBooleanMethod turns the JNI boolean returned by the "()Z" method into a C#
				// bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}

		//
		// mapMode
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getMapMode;
		static IntPtr id_setMapMode_I;

		static Delegate cb_getMapMode;
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed back to Java unchanged; this callback neither checks nor maps the
			// MapMode value.
			return __this.MapMode;
		}

		static Delegate cb_setMapMode_I;
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever int Java passes is stored on the peer without a range check here. Any
			// validation is left to the peer's MapMode setter.
			__this.MapMode = p0;
		}

		/// <summary>
		/// MapMode is an int that can be read and written in both directions, using the same ID
		/// cache and single-slot argument pattern as the line-height properties.
		/// </summary>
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
				// The new mode is boxed into the single int slot expected by "(I)V". For example,
				// setting 2 reaches Java as setMapMode(2).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

		//
		// optReorderForFarsi
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getOptReorderForFarsi;
		/// <summary>
		/// The _I suffix repeats the int parameter of setOptReorderForFarsi(int); the _Z suffix
		/// used later marks a boolean parameter in the same way.
		/// </summary>
		static IntPtr id_setOptReorderForFarsi_I;

		static Delegate cb_getOptReorderForFarsi;
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's OptReorderForFarsi as an int, the same type the Java getter
			// declares with "()I".
			return __this.OptReorderForFarsi;
		}

		static Delegate cb_setOptReorderForFarsi_I;
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}

		/// <summary>
		/// Reads and writes cross JNI on every access; no managed copy is kept, so a change made on
		/// the Java side shows up on the next read.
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
				// The call blocks until the Java setter returns. Any Java exception it throws
				// comes back through the JNI call rather than being handled here.
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		//
		// outputID
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getOutputID;

		static Delegate cb_getOutputID;
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}

		/// <summary>
		/// A read-only int that is fetched from the Java object on every access.
		/// </summary>
		public int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}

		//
		// presenterStatus
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getPresenterStatus;

		static Delegate cb_getPresenterStatus;
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sbyte is returned to Java as-is, so negative values keep the same bit pattern in
			// Java's byte.
			return __this.PresenterStatus;
		}

		public sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// "()B" declares a byte return, which is read through CallByteMethod and not
				// CallIntMethod.
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}

		//
		// printerStatus
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getPrinterStatus;

		static Delegate cb_getPrinterStatus;
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}

		public int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}

		//
		// recBarCodeRotationList
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecBarCodeRotationList;

		static Delegate cb_getRecBarCodeRotationList;
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and returns its JNI reference
			// as the callback result, so Java receives an object handle rather than a managed
			// string.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}

		public string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// gives that reference to GetString, which converts it to a managed string and
				// also takes over releasing it, so no separate delete follows.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		//
		// recEmpty
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecEmpty;

		static Delegate cb_getRecEmpty;
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's RecEmpty flag to Java; the bool result follows the "Z" return of
			// getRecEmpty.
			return __this.RecEmpty;
		}

		public bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}

		//
		// recLetterQuality
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecLetterQuality;
		/// <summary>
		/// Holds the ID for setRecLetterQuality(boolean); the _Z suffix marks its single boolean
		/// parameter.
		/// </summary>
		static IntPtr id_setRecLetterQuality_Z;

		static Delegate cb_getRecLetterQuality;
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}

		static Delegate cb_setRecLetterQuality_Z;
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from Java is assigned straight to the peer's property, so Java and
			// managed callers share the same setter.
			__this.RecLetterQuality = p0;
		}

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
				// The JValue constructor for bool stores the value as a JNI boolean, so true
				// reaches Java as true and false as false.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		//
		// recLineChars
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecLineChars;
		static IntPtr id_setRecLineChars_I;

		static Delegate cb_getRecLineChars;
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}

		static Delegate cb_setRecLineChars_I;
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}

		/// <summary>
		/// The receipt line character count is read and written with the same int get/set pattern
		/// as the journal properties above, but with its own cached IDs.
		/// </summary>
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
				// Each write is an immediate JNI call; successive writes are not batched.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

		//
		// recLineCharsList
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecLineCharsList;

		static Delegate cb_getRecLineCharsList;
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like RecBarCodeRotationList, the managed string is converted into a new Java string
			// whose reference becomes the callback result.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}

		public string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// The local reference from CallObjectMethod is released by GetString through
				// TransferLocalRef, so reading this property repeatedly does not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		//
		// recLineHeight
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecLineHeight;
		static IntPtr id_setRecLineHeight_I;

		static Delegate cb_getRecLineHeight;
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}

		static Delegate cb_setRecLineHeight_I;
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}

		/// <summary>
		/// Receipt line height follows the same int read/write pattern as JrnLineHeight, with its
		/// own IDs and delegates.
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
				// The value travels in one stack-allocated JValue for the "(I)V" call to
				// setRecLineHeight.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

		//
		// recLineSpacing
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecLineSpacing;
		static IntPtr id_setRecLineSpacing_I;

		static Delegate cb_getRecLineSpacing;
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		static Delegate cb_setRecLineSpacing_I;
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}

		/// <summary>
		/// Receipt line spacing can be read and written from both sides; the Java-facing getter and
		/// setter callbacks above feed the managed peer.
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
				// Passes the new spacing to setRecLineSpacing on the Java object behind Handle.
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

		//
		// recLineWidth
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecLineWidth;

		static Delegate cb_getRecLineWidth;
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}

		/// <summary>
		/// A read-only int, looked up from the Java object on each access.
		/// </summary>
		public int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

		//
		// recLinesToPaperCut
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecLinesToPaperCut;

		static Delegate cb_getRecLinesToPaperCut;
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}

		/// <summary>
		/// A read-only count that is fetched again on every read, so it can change as the Java side
		/// changes.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

		//
		// recNearEnd
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecNearEnd;

		static Delegate cb_getRecNearEnd;
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}

		public bool RecNearEnd {
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				// Reads the boolean from getRecNearEnd with the same lazy ID lookup as JrnNearEnd,
				// but through a separately cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

		//
		// recSidewaysMaxChars
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecSidewaysMaxChars;

		static Delegate cb_getRecSidewaysMaxChars;
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}

		/// <summary>
		/// A read-only int; its ID is resolved the first time it is read and reused after that.
		/// </summary>
		public int RecSidewaysMaxChars {
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}

		//
		// recSidewaysMaxLines
		//

		/*
		 * JniMethodInfo
		 */
		static IntPtr id_getRecSidewaysMaxLines;

		static Delegate cb_getRecSidewaysMaxLines;
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}

		/// <summary>
		/// A read-only int whose value comes straight from the Java getter on every access.
		/// </summary>
		public int RecSidewaysMaxLines {
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

		//
		// rotateSpecial
		//

		/*
		 * JniMethodInfo
		 */

		static Delegate cb_getRotateSpecial;
		/// <summary>
		/// Returns the delegate that routes Java calls to getRotateSpecial into n_GetRotateSpecial.
		/// It is built on first request and reused after that.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		/// <summary>
		/// Reads RotateSpecial from the managed peer through the interface and returns it to Java
		/// as an int.
		/// </summary>
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
	}
}
