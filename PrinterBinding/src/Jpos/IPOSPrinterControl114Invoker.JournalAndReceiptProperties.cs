/*
 * Exposes a Java printer-control object's journal, receipt and related properties to C# through
 * JNI, and lets Java call back into a managed object that implements the same interface. Each
 * property works in two directions. The C# property looks up a Java method ID once, caches it in a
 * static field, and calls the Java getter or setter on the peer's Handle. The static Get…Handler
 * methods build and cache a delegate to an n_… callback, which turns the incoming Java
 * this-pointer into the managed object and reads or writes the same property on it. Method IDs are
 * resolved against class_ref, and every cache is a static shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Jpos {
	
	internal partial class IPOSPrinterControl114Invoker : Java.Lang.Object, IPOSPrinterControl114
	{
		/// <summary>
		/// Cached callback delegate. It is null until GetGetJrnLineHeightHandler first runs, and
		/// after that the same delegate object is handed back on every call.
		/// </summary>
		static Delegate cb_getJrnLineHeight;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call. It casts n_GetJrnLineHeight to a Func that
		/// takes the JNI environment pointer and the Java this-pointer and returns int, then wraps
		/// it with JNINativeWrapper.CreateDelegate so it can be invoked across the native boundary.
		/// </summary>
		static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		/// <summary>
		/// Runs when Java invokes the getter. jnienv is the JNI environment and native__this is the
		/// Java object's reference. The result is whatever JrnLineHeight returns on the managed
		/// object resolved for that reference.
		/// </summary>
		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so resolving
			// the managed object does not take over or release that reference.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern for the setter. The delegate is an Action because the Java
		/// method returns void, and its third parameter carries the int passed from Java.
		/// </summary>
		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// Assigns the Java-supplied p0 to the managed property unchanged. No range check is made
		/// here, so any int, including zero or a negative value, reaches the implementation as is.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe is needed only because the setter writes through a stack-allocated JValue
		/// pointer. The read-only properties further down omit it.
		/// </summary>
		public unsafe int JrnLineHeight {
			get {
				// Looks up the method ID once and then reuses it. The signature "()I" means no
				// arguments and an int result, and it must match the Java method exactly or the
				// lookup fails.
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				// Calls the Java getter on Handle, the JNI reference to this wrapper's Java peer,
				// and returns the int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineHeight);
			}
			set {
				// "(I)V" describes one int argument and a void result, matching the single JValue
				// built below.
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				// Holds the single argument in one JValue slot on the stack. The slot stays valid
				// until the setter returns, which is after the Java call has completed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for line spacing. It follows the same first-call-only delegate creation
		/// as the line height handler above.
		/// </summary>
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		/// <summary>
		/// Forwards a Java read of line spacing to the managed object resolved from native__this.
		/// </summary>
		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler, cached the same way. Its Action signature mirrors the Java void setter
		/// that takes one int.
		/// </summary>
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// Copies p0 into JrnLineSpacing on the resolved object and does not validate or clamp it.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as JrnLineHeight: a cached "()I" getter and "(I)V" setter on the Java
		/// peer.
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

#pragma warning disable 0169
		/// <summary>
		/// Handler for a read-only value. There is no matching setter handler, so Java can only
		/// read line width through this path.
		/// </summary>
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		/// <summary>
		/// Returns the managed JrnLineWidth to the Java caller.
		/// </summary>
		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Only a getter method ID is cached, so no stackalloc is needed and the
		/// property is not marked unsafe.
		/// </summary>
		public int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool, which the callback hands back to Java as a boolean.
		/// </summary>
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// Reads JrnNearEnd from the resolved managed object.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" denotes a Java boolean result, which CallBooleanMethod returns as a C# bool.
		/// </summary>
		public bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the int MapMode getter, created once and cached like the others.
		/// </summary>
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		/// <summary>
		/// Reads MapMode from the managed object without interpreting the value.
		/// </summary>
		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for MapMode, cached after its first creation.
		/// </summary>
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Stores p0 as MapMode with no check against allowed values. Any meaning or validation of
		/// the number rests with the implementation.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int passes through unchanged in both directions. For example, writing 2 sends
		/// JValue(2) to setMapMode, and reading returns exactly what getMapMode yields.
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
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for OptReorderForFarsi, using the same Func signature as the other int
		/// getters.
		/// </summary>
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		/// <summary>
		/// Returns the managed OptReorderForFarsi value to Java.
		/// </summary>
		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for OptReorderForFarsi, created lazily and then reused.
		/// </summary>
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Writes p0 to OptReorderForFarsi on the resolved object.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int get/set pair following the same pattern as MapMode, with its own cached method
		/// IDs.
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

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only OutputID callback.
		/// </summary>
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		/// <summary>
		/// Returns the managed OutputID to the Java caller.
		/// </summary>
		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read makes a fresh JNI call, so the value is not cached on the C# side;
		/// only the method ID is.
		/// </summary>
		public int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns sbyte because the Java method returns byte.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// A Java byte is signed, so the value range is -128 to 127. A Java byte with all bits set
		/// arrives here as -1.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as sbyte rather than byte so the signed Java value keeps its sign without
		/// conversion.
		/// </summary>
		public sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// "()B" selects a Java byte result, and CallByteMethod returns it as sbyte.
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// For string properties the callback returns IntPtr, a JNI reference, because a managed
		/// string cannot be handed to Java directly.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Creates a new Java string from the managed property with JNIEnv.NewString and returns
		/// that reference to the Java caller.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java String result into a managed string on every read.
		/// </summary>
		public string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java String. TransferLocalRef
				// hands that reference to GetString, which converts it and takes ownership of
				// releasing it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean RecEmpty getter callback.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		/// <summary>
		/// Returns the managed RecEmpty flag to Java.
		/// </summary>
		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean that uses the same "()Z" pattern as JrnNearEnd.
		/// </summary>
		public bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RecLetterQuality, with a bool-returning Func.
		/// </summary>
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		/// <summary>
		/// Forwards a Java read of RecLetterQuality to the managed object.
		/// </summary>
		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter handler's Action takes a bool third parameter, matching the Z in the Java
		/// signature.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// Assigns the Java boolean p0 to RecLetterQuality on the resolved object.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only boolean property in this group that has both a getter and a setter.
		/// </summary>
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
			}
			set {
				// "(Z)V" describes one boolean argument and a void result.
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool constructor tags the JValue as a Java boolean, matching Z, so the
				// argument is passed as a boolean rather than an int.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RecLineChars, cached like the journal handlers.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		/// <summary>
		/// Returns the managed RecLineChars value to Java.
		/// </summary>
		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for RecLineChars, created on first request.
		/// </summary>
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Writes p0 to RecLineChars without checking it against RecLineCharsList.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int get/set pair. A value assigned here is not validated on the C# side against the
		/// values listed in RecLineCharsList.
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
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning callback handler for RecLineCharsList.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Wraps the managed string in a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string, converted from a Java String on each access.
		/// </summary>
		public string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// Uses the same ownership hand-off as RecBarCodeRotationList, with
				// TransferLocalRef letting GetString release the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RecLineHeight.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		/// <summary>
		/// Returns the managed RecLineHeight to Java.
		/// </summary>
		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for RecLineHeight.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// Assigns p0 to RecLineHeight on the resolved object.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int get/set pair for the receipt, parallel to JrnLineHeight but with separate cached
		/// method IDs.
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

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RecLineSpacing.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		/// <summary>
		/// Returns the managed RecLineSpacing to Java.
		/// </summary>
		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for RecLineSpacing.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Writes p0 to RecLineSpacing with no range check.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this =  global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int get/set pair, parallel to JrnLineSpacing.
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

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only RecLineWidth callback.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		/// <summary>
		/// Returns the managed RecLineWidth to Java.
		/// </summary>
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, so it has no setter method ID.
		/// </summary>
		public int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only RecLinesToPaperCut callback.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		/// <summary>
		/// Returns the managed RecLinesToPaperCut to Java.
		/// </summary>
		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int fetched through a cached "()I" method ID.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean RecNearEnd callback.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Returns the managed RecNearEnd flag to Java.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean using the "()Z" signature.
		/// </summary>
		public bool RecNearEnd {
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only RecSidewaysMaxChars callback.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxChars to Java.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. Each access makes one JNI call to the Java getter.
		/// </summary>
		public int RecSidewaysMaxChars {
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the read-only RecSidewaysMaxLines callback.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxLines to Java.
		/// </summary>
		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, using the same cached-method-ID pattern as RecSidewaysMaxChars.
		/// </summary>
		public int RecSidewaysMaxLines {
			get {
				if (id_getRecSidewaysMaxLines == IntPtr.Zero)
					id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for RotateSpecial, using an int-returning Func like the other int
		/// getters.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		/// <summary>
		/// Resolves the managed object from native__this without taking ownership and returns its
		/// RotateSpecial value to Java.
		/// </summary>
		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
#pragma warning restore 0169
		}
	}
