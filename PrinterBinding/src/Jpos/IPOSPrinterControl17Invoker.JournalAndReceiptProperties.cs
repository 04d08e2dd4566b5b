/*
 * Exposes a Java printer-control object to C# and lets Java call back into a C# implementation,
 * using JNI in both directions. Each public property getter and setter resolves its Java method ID
 * the first time it is used, keeps it in a field, and then invokes that method on Handle. Setters
 * pass their one argument through a stack-allocated JValue. Each static n_ method does the
 * reverse: it finds the managed object behind the incoming Java reference and reads or writes the
 * matching property, converting strings to Java strings. The Get...Handler methods build these n_
 * methods into delegates once and cache them in cb_ fields.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	internal partial class IPOSPrinterControl17Invoker : global::Java.Lang.Object, IPOSPrinterControl17
	{
		/// <summary>
		/// Boolean property on the journal station. The getter and the setter each keep their own
		/// cached ID, because Java sees them as two separate methods. The signatures "()Z" (no
		/// arguments, returns boolean) and "(Z)V" (boolean argument, returns void) must match the
		/// Java declarations exactly, or the lookup fails on first access.
		/// </summary>
		public unsafe bool JrnLetterQuality {
			get {
				// The method id is looked up once and kept in a field. A zero id means it
				// has not been resolved yet, so the first access pays for the lookup. Two threads
				// racing here would both resolve the same id, which is harmless.
				if (id_getJrnLetterQuality == IntPtr.Zero)
					id_getJrnLetterQuality = JNIEnv.GetMethodID (class_ref, "getJrnLetterQuality", "()Z");
				// Handle is the Java object behind this wrapper. The JNI boolean result comes back
				// as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getJrnLetterQuality);
			}
			// The setter looks up its ID separately from the getter, so reading the property never
			// pays for resolving the setter, and the reverse.
			set {
				if (id_setJrnLetterQuality_Z == IntPtr.Zero)
					id_setJrnLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setJrnLetterQuality", "(Z)V");
				// One JValue is enough for the single argument. It is allocated on the stack, so
				// each call avoids a heap allocation. The pointer stays valid only until the
				// setter returns, which is long enough because CallVoidMethod completes before
				// returning.
				JValue* __args = stackalloc JValue [1];
				// JValue has a constructor per primitive type. The bool overload stores the value
				// as a JNI boolean, which is what the "(Z)V" signature expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Builds the delegate only on the first call and stores it in a static field. Later calls
		/// get the same instance, and the field keeps the delegate reachable while native code may
		/// still call it.
		/// </summary>
		static Delegate GetGetJrnLineCharsHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, int> picks the exact shape of the native entry
			// point: the JNI environment, the Java receiver, and an int result.
			if (cb_getJrnLineChars == null)
				cb_getJrnLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineChars);
			return cb_getJrnLineChars;
		}

		/// <summary>
		/// Entry point for Java code calling getJrnLineChars on a Java object whose implementation
		/// lives in C#. jnienv is the JNI environment pointer and native__this is the Java
		/// receiver.
		/// </summary>
		static int n_GetJrnLineChars (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, so the runtime neither
			// deletes nor keeps native__this. The lookup returns the managed object bound to that
			// Java reference.
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineChars;
		}

		static Delegate GetSetJrnLineChars_IHandler ()
		{
			if (cb_setJrnLineChars_I == null)
				cb_setJrnLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineChars_I);
			return cb_setJrnLineChars_I;
		}

		/// <summary>
		/// p0 is the Java int argument. A Java int and a C# int are both 32 bits, so the value is
		/// assigned unchanged.
		/// </summary>
		static void n_SetJrnLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineChars = p0;
		}

		/// <summary>
		/// Read-write int. Setting it to 42 puts 42 into the single JValue and calls
		/// setJrnLineChars with "(I)V". Reading it calls getJrnLineChars with "()I".
		/// </summary>
		public unsafe int JrnLineChars {
			get {
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnLineChars);
			}
			set {
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineChars_I, __args);
			}
		}

		static Delegate GetGetJrnLineCharsListHandler ()
		{
			if (cb_getJrnLineCharsList == null)
				cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
			return cb_getJrnLineCharsList;
		}

		/// <summary>
		/// Returns a string to Java. The managed string is copied into a new Java string, and its
		/// local reference is handed back as the return value, which the JNI caller owns from then
		/// on.
		/// </summary>
		static IntPtr n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JrnLineCharsList);
		}

		/// <summary>
		/// Read-only string property with no setter, so it needs only one method ID and one
		/// callback.
		/// </summary>
		public unsafe string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef gives ownership
				// to GetString, which reads the characters and then releases the reference, so
				// repeated reads do not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate creation as the other Get handlers, here for the journal line
		/// height getter.
		/// </summary>
		static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineHeight;
		}

		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// Forwards Java's setJrnLineHeight call to the managed setter. Whatever the C#
		/// implementation does with the value decides what Java sees on its next read.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineHeight = p0;
		}

		/// <summary>
		/// Read-write int with the same get/set pattern: "()I" for reading and "(I)V" for writing,
		/// each with its own cached ID.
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
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}

		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}

		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}

		/// <summary>
		/// Read-write int for the journal line spacing. Its two IDs are cached independently of the
		/// line height IDs, even though the signatures match.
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
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}

		/// <summary>
		/// Read-only int, so only a getter ID and a getter callback exist for it.
		/// </summary>
		public unsafe int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJrnLineWidth);
			}
		}

		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}

		/// <summary>
		/// Read-only boolean. Each read makes a fresh JNI call, so the value is never cached on the
		/// C# side and reflects the Java object's state at the time of the call.
		/// </summary>
		public unsafe bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getJrnNearEnd);
			}
		}

		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}

		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}

		/// <summary>
		/// Read-write int. Both directions pass the raw int through unchanged, so any range check
		/// is left to the Java or C# implementation that receives it.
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
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}

		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}

		/// <summary>
		/// Read-write int with the same pattern as MapMode, using IDs and callbacks kept in
		/// separate fields.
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
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}

		/// <summary>
		/// Read-only int; only getOutputID is resolved.
		/// </summary>
		public unsafe int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getOutputID);
			}
		}

		/// <summary>
		/// The delegate type ends in sbyte rather than int, so the native entry point returns a JNI
		/// byte to match the "()B" signature.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Returns the managed PresenterStatus unchanged as a signed byte. Java's byte is signed
		/// too, so no conversion takes place across the boundary.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}

		/// <summary>
		/// Java byte is signed, so sbyte keeps the same range of -128 to 127. A Java byte with all
		/// bits set arrives here as -1. Casting it to byte gives 255 if an unsigned view is needed.
		/// </summary>
		public unsafe sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// CallByteMethod returns the JNI byte, which C# exposes as sbyte.
				return JNIEnv.CallByteMethod  (Handle, id_getPresenterStatus);
			}
		}

		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Same string handoff as the journal list callback: a new Java string is made from the
		/// managed value on every call.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}

		/// <summary>
		/// Read-only string. Each read makes a new C# string from the Java result, so two reads
		/// give equal but separate string instances.
		/// </summary>
		public unsafe string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}

		/// <summary>
		/// Read-only boolean, fetched with "()Z" on every access.
		/// </summary>
		public unsafe bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRecEmpty);
			}
		}

		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}

		/// <summary>
		/// Setter callback for a boolean. The Action shape is environment, receiver and a bool
		/// parameter, with no result.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// The JNI boolean parameter arrives as a C# bool and is assigned directly to the managed
		/// property.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}

		/// <summary>
		/// Receipt counterpart of JrnLetterQuality, with its own getter and setter IDs and the same
		/// "()Z" and "(Z)V" signatures.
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
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}

		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}

		/// <summary>
		/// Read-write int for the receipt station. It follows the journal property's pattern but
		/// calls separate Java methods through separately cached IDs.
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
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}

		/// <summary>
		/// Read-only string. It is released through TransferLocalRef like the other string getters.
		/// </summary>
		public unsafe string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}

		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}

		/// <summary>
		/// Read-write int. The getter and setter IDs are resolved independently, so only the
		/// direction actually used is looked up.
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
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}

		/// <summary>
		/// Read-write int with the usual one-argument setter path through a stack-allocated JValue.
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
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}

		/// <summary>
		/// Read-only int; no setter callback is built for it.
		/// </summary>
		public unsafe int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// Creates and caches the delegate Java uses to read RecLinesToPaperCut from a C#
		/// implementation.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Reads RecLinesToPaperCut from the managed object bound to native__this and returns it to
		/// Java as a JNI int.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
	}
}
