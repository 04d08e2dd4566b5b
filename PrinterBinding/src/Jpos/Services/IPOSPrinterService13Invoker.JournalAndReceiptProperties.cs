/*
 * Exposes the journal, receipt and general printer properties of a Java object to managed callers
 * through JNI, and supplies the static callbacks that let Java call into a managed implementation
 * of the same interface. Each property accessor looks up its Java method ID on first use, stores
 * it in a static id_ field, and then calls that method on Handle. Each Get...Handler method wraps
 * an n_ callback in a delegate the first time it is asked for and keeps it in a cb_ field. The n_
 * callbacks turn the Java this pointer into the managed IPOSPrinterService13 object, then read or
 * assign the matching property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Services
{
    internal partial class IPOSPrinterService13Invoker : Java.Lang.Object, IPOSPrinterService13
    {
		/// <summary>
		/// Read-write int forwarded to getJrnLineChars and setJrnLineChars; nothing is cached on
		/// the managed side, so every read and write crosses into Java.
		/// </summary>
		public unsafe int JrnLineChars {
			get {
				// The ID stays IntPtr.Zero until the first read; after that, the lookup by name
				// and descriptor against class_ref is skipped. "()I" means no arguments and an int
				// result, and it must match the Java method for the lookup to succeed.
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnLineChars);
			}

			set {
				// The setter keeps its own ID with descriptor "(I)V", meaning one int argument and
				// no result, so an earlier getter lookup does not prepare the setter.
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				// The one-slot argument block lives on the stack only for this call, which is why
				// the property is marked unsafe; it needs no heap allocation or pinning.
				JValue* __args = stackalloc JValue [1];
				// For a value of 40, the single JValue slot carries 40 and Java receives
				// setJrnLineChars(40).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getJrnLineCharsList once through
		/// JNINativeWrapper.CreateDelegate, then returns the same cached instance on each later
		/// request.
		/// </summary>
		static Delegate GetGetJrnLineCharsListHandler ()
		{
			// Holding the delegate in a static field keeps it reachable for as long as native code
			// may call it.
			if (cb_getJrnLineCharsList == null)
				cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
			return cb_getJrnLineCharsList;
		}

		/// <summary>
		/// JNI passes the environment pointer and a reference to the Java object; the string result
		/// goes back as an IntPtr because JNI returns object references, not managed strings.
		/// </summary>
		static IntPtr n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the JNI caller, so
			// resolving the object does not release the caller's reference.
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string holding the managed property value, and its
			// reference becomes the callback's return value.
			return JNIEnv.NewString (__this.JrnLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; only a getter exists, so the list cannot be assigned through this invoker.
		/// </summary>
		public string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference from
				// CallObjectMethod after copying its text into a managed string, so repeated reads
				// do not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers; the Func shape (env, this)
		/// -&gt; int matches the "()I" Java getter.
		/// </summary>
		static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		/// <summary>
		/// An int crosses JNI as a primitive, so the managed JrnLineHeight is returned with no
		/// conversion.
		/// </summary>
		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handlers use an Action with a third parameter that carries the value Java passed;
		/// the _I suffix marks that int argument, and _Z marks a boolean one further down.
		/// </summary>
		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// p0 is assigned straight to the managed property; for example, a Java call to
		/// setJrnLineHeight(24) sets JrnLineHeight to 24.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate method IDs in id_getJrnLineHeight and
		/// id_setJrnLineHeight_I, so either one can be used first.
		/// </summary>
		public unsafe int JrnLineHeight {
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnLineHeight);
			}

			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				// The value is boxed into the single JValue slot and passed as the only argument
				// to setJrnLineHeight.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getJrnLineSpacing, built on the first request and reused after that.
		/// </summary>
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setJrnLineSpacing; it pairs with the getter handler above so Java can both
		/// read and write the spacing.
		/// </summary>
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// Forwards the Java argument unchanged to the managed JrnLineSpacing setter; no range
		/// check happens here.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int; every access makes a JNI call on Handle, so values set on the Java side
		/// show up on the next read.
		/// </summary>
		public unsafe int JrnLineSpacing {
			get {
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnLineSpacing);
			}

			set {
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler exists for the journal line width, matching the read-only property
		/// below.
		/// </summary>
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; without a setter there is no id_setJrnLineWidth lookup.
		/// </summary>
		public int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool to match the "()Z" descriptor of the Java boolean getter.
		/// </summary>
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// Returns the managed JrnNearEnd flag, which the wrapper hands back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning restore 0169

		public bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				// CallBooleanMethod turns the JNI boolean result into a managed bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getJrnNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMapMode, cached in cb_getMapMode after the first call.
		/// </summary>
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Assigns the Java int to MapMode as is; any validation of the mode value happens in the
		/// implementation, not here.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int; the getter and setter each resolve their method ID once, on first use.
		/// </summary>
		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMapMode);
			}

			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMapMode_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getOptReorderForFarsi, following the same create-once pattern.
		/// </summary>
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Passes the Java int straight through to the managed OptReorderForFarsi property.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property backed by getOptReorderForFarsi and setOptReorderForFarsi on the
		/// Java object.
		/// </summary>
		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getOptReorderForFarsi);
			}

			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler is provided, matching the read-only OutputID property.
		/// </summary>
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; each read asks the Java object again rather than keeping a managed copy.
		/// </summary>
		public int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getOutputID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns sbyte because the Java getter returns a byte, which is signed.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// The managed sbyte goes back to Java as a JNI byte without widening.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()B" together with CallByteMethod gives a signed 8-bit result, so a status byte with
		/// all bits set, 0xFF, arrives here as -1, not 255.
		/// </summary>
		public sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				return JNIEnv.CallByteMethod  (Handle, id_getPresenterStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getPrinterStatus; the int result needs no conversion across JNI.
		/// </summary>
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; each read is a fresh JNI call.
		/// </summary>
		public int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPrinterStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String getter handlers return IntPtr, because the managed string is converted to a Java
		/// string reference before being returned.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// NewString makes a fresh Java string on every call, so Java never shares a string object
		/// with an earlier call.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; the "Ljava/lang/String;" return type in the descriptor is why
		/// CallObjectMethod is used and the result is converted afterwards.
		/// </summary>
		public string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean getter handler, cached in cb_getRecEmpty after the first request.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool read through the "()Z" getter on each access.
		/// </summary>
		public bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRecEmpty);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getRecLetterQuality; it pairs with the boolean setter handler below.
		/// </summary>
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Action takes a bool third parameter to match the "(Z)V" Java setter.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// The JNI boolean argument arrives as p0 and is assigned unchanged to RecLetterQuality.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool; the setter resolves "(Z)V" and wraps the bool in a JValue, in the same
		/// way the int setters wrap an int.
		/// </summary>
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRecLetterQuality);
			}

			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) stores the flag in the argument slot as a JNI boolean.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getRecLineChars, created once and then reused.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed RecLineChars setter unchanged.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int; a write is sent to Java at once, and the following read asks Java again.
		/// </summary>
		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineChars);
			}

			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String getter handler for the receipt character list; no setter handler exists because
		/// the property is read-only.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; the local reference from the Java call is released once the text is
		/// copied.
		/// </summary>
		public string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getRecLineHeight in the usual lazy, cached form.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// Assigns the Java int argument straight to RecLineHeight.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int; the getter and setter IDs are cached separately, the same as for the
		/// journal line height.
		/// </summary>
		public unsafe int RecLineHeight {
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineHeight);
			}

			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getRecLineSpacing, stored in cb_getRecLineSpacing after the first request.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Passes the Java argument through to RecLineSpacing unchanged.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int; each access is a single JNI call on Handle.
		/// </summary>
		public unsafe int RecLineSpacing {
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineSpacing);
			}

			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLineSpacing_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler is provided, matching the read-only RecLineWidth.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, read fresh from Java on every access.
		/// </summary>
		public int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getRecLinesToPaperCut, created once.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; because it is re-read from Java each time, the value can change between
		/// two reads.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLinesToPaperCut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean getter handler, cached in cb_getRecNearEnd.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService13 __this = Java.Lang.Object.GetObject<IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool from the "()Z" getter; CallBooleanMethod converts the result to a managed
		/// bool.
		/// </summary>
		public bool RecNearEnd {
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRecNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getRecSidewaysMaxChars, built on first request with the same
		/// Func&lt;IntPtr, IntPtr, int&gt; shape as the other int getters and cached in
		/// cb_getRecSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}
#pragma warning restore 0169
	}
}
