/*
 * Gives managed code typed access to the journal and receipt properties of a wrapped Java
 * printer-control object, and lets a raw JNI object pointer be turned back into calls on the same
 * managed properties. Each public property looks up its Java method ID by name and JNI signature
 * on first use, caches it in an id_ field, and then calls that method on this object's Handle
 * through JNIEnv. Going the other way, each static Get…Handler lazily builds a delegate over an n_
 * method and keeps it in a static cb_ field. The n_ method maps the JNI pointer to an
 * IPOSPrinterControl15 and reads or writes the matching property. Strings are converted with
 * JNIEnv.GetString when they arrive from Java and with JNIEnv.NewString when they are handed to
 * Java.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl15Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl15 {

		/// <summary>
		/// Method ID for getJrnLineSpacing. IntPtr.Zero means it has not been looked up yet; the
		/// getter fills it in once and reuses it afterwards.
		/// </summary>
		IntPtr id_getJrnLineSpacing;
		/// <summary>
		/// The property is marked unsafe only because the setter builds its JNI argument array with
		/// stackalloc.
		/// </summary>
		public unsafe int JrnLineSpacing {
			get {
				// The method ID is looked up on first use and cached in a field of
				// this instance. If two threads race on the first call, both store the same ID,
				// so the worst case is one extra lookup.
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				// The "()I" signature above must match a no-argument Java method that returns int.
				// CallIntMethod then runs that method on the Java instance that this object's
				// Handle refers to and returns its int unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLineSpacing);
			}
			set {
				// The setter caches its own method ID, separate from the getter's. It is keyed on
				// the "(I)V" signature: one int parameter, void result.
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				// One JValue slot per Java parameter. The stack memory is only needed until
				// CallVoidMethod returns, because the JNI call runs synchronously on this thread.
				JValue* __args = stackalloc JValue [1];
				// The JValue constructor overload is picked by the C# type, so an int fills the
				// slot that the "I" in the signature expects.
				__args [0] = new JValue (value);
				// The cast selects Java.Lang.Object's Handle, which is the JNI reference to the
				// wrapped Java instance the call runs on.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the JrnLineWidth getter on first request and returns
		/// the same instance afterwards. The static cb_ field keeps it reachable for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate GetGetJrnLineWidthHandler ()
		{
			// The cache is static, so every instance shares one delegate. If two threads make the
			// first call at the same time, both create a delegate and the later store wins.
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		/// <summary>
		/// Has the JNI native-method shape: the JNIEnv pointer first, then the Java object standing
		/// in for this, then any Java arguments (none for a getter).
		/// </summary>
		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the caller, because the reference only
			// lives for this JNI call. GetObject finds or wraps the managed object for that Java
			// reference.
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the interface, so it dispatches to whichever class implements
			// IPOSPrinterControl15. On this invoker that is the JNI call in JrnLineWidth below.
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: there is only a getter, with no setter method ID and no setter handler.
		/// </summary>
		public int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				// Same lazy-lookup pattern as JrnLineSpacing. If the Java side has no
				// getJrnLineWidth with signature "()I", the lookup above fails before any call is
				// made.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for JrnNearEnd. The Func shape ends in bool because the Java getter
		/// returns a boolean.
		/// </summary>
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// Returns the managed bool as the Java boolean result of the callback.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean status property backed by getJrnNearEnd.
		/// </summary>
		public bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				// "()Z" is the JNI signature for a no-argument method returning boolean, so the
				// call must be CallBooleanMethod rather than CallIntMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getJrnNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for MapMode. A separate factory below handles the setter.
		/// </summary>
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback factory. The Action shape ends in int because setMapMode takes one int
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// p0 is the Java int argument, passed through unchanged to the property setter.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// MapMode is read-write: the getter uses "()I" and the setter "(I)V", each with its own
		/// cached method ID.
		/// </summary>
		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				// Returns whatever int the Java getter produces; no range check is applied on this
				// side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMapMode);
			}
			set {
				// The setter's ID cache is independent of the getter's, so the first write costs
				// one lookup even if the property was already read.
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value goes to Java unchecked; any validation of the mode happens in the Java
				// implementation.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapMode_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for OptReorderForFarsi, with the same lazy static caching as the
		/// other handlers.
		/// </summary>
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback factory for OptReorderForFarsi, pairing with n_SetOptReorderForFarsi_I
		/// below.
		/// </summary>
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Forwards Java's int argument into the interface setter on the managed object found for
		/// native__this.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property with the same get/set pattern as MapMode.
		/// </summary>
		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOptReorderForFarsi);
			}
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Only the single int slot is passed; the array length must match the parameter
				// count in "(I)V".
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the read-only OutputID getter.
		/// </summary>
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Exposes the int returned by the Java getOutputID.
		/// </summary>
		public int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOutputID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns sbyte, because a Java byte is a signed 8-bit value.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Returns the managed sbyte as the Java byte result; both cover -128 to 127, so no value
		/// is lost.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte maps to sbyte, not byte, so a Java value whose bits are 0xFF arrives here as
		/// -1, not 255.
		/// </summary>
		public sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// "()B" is the JNI signature for a method returning byte, read with
				// CallByteMethod.
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getPresenterStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns IntPtr because a Java String result is handed over as an object
		/// reference, not a value.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Converts the managed string property into a Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value, and that reference is
			// what the callback returns to Java.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. The value is converted into a managed string on every read,
		/// with no caching.
		/// </summary>
		public string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetString, which converts it and releases it, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RecEmpty, with a bool Func shape.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean backed by getRecEmpty, with signature "()Z".
		/// </summary>
		public bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRecEmpty);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for RecLetterQuality.
		/// </summary>
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix and the bool Action shape match the single boolean parameter of
		/// setRecLetterQuality.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// p0 arrives as a managed bool and is assigned through the interface setter.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean: the getter uses "()Z" and the setter "(Z)V".
		/// </summary>
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool overload of JValue fills the slot that the "Z" in the signature
				// expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for RecLineChars.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback factory for RecLineChars.
		/// </summary>
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property with the same pattern as MapMode. The value is passed to Java as
		/// given, with no range check here.
		/// </summary>
		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineChars);
			}
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The Java setter runs synchronously, so a read of RecLineChars straight
				// afterwards asks Java again and sees whatever Java stored.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning callback factory, shaped like the RecBarCodeRotationList one.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Builds a Java string from the managed RecLineCharsList for the caller.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. Every read makes a fresh JNI call and builds a new managed
		/// string.
		/// </summary>
		public string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// The local reference returned by CallObjectMethod is owned by GetString from here
				// on, so nothing else may use or release it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for RecLineHeight.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback factory for RecLineHeight.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property with separate cached getter and setter IDs.
		/// </summary>
		public unsafe int RecLineHeight {
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineHeight);
			}
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for RecLineSpacing.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback factory for RecLineSpacing.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. It follows the same get/set steps as JrnLineSpacing, but for
		/// the receipt station's Java methods.
		/// </summary>
		public unsafe int RecLineSpacing {
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineSpacing);
			}
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the read-only RecLineWidth getter.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by getRecLineWidth.
		/// </summary>
		public int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RecLinesToPaperCut.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property; the value comes straight from the Java getter on each read.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecLinesToPaperCut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RecNearEnd, with a bool Func shape.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean backed by getRecNearEnd.
		/// </summary>
		public bool RecNearEnd {
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRecNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RecSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by getRecSidewaysMaxChars.
		/// </summary>
		public int RecSidewaysMaxChars {
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RecSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by getRecSidewaysMaxLines.
		/// </summary>
		public int RecSidewaysMaxLines {
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for RotateSpecial.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback factory for RotateSpecial.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. Setting it calls setRotateSpecial on the Java object right
		/// away; nothing is buffered on the managed side.
		/// </summary>
		public unsafe int RotateSpecial {
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRotateSpecial);
			}
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotateSpecial_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning callback factory for the slip bar code rotation list.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the managed SlpBarCodeRotationList for the caller.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
#pragma warning restore 0169

		public string SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// The result is converted with TransferLocalRef, as in RecBarCodeRotationList.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for SlpEmpty, with a bool Func shape.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean backed by getSlpEmpty, with signature "()Z".
		/// </summary>
		public bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSlpEmpty);
			}
		}
	}
}
