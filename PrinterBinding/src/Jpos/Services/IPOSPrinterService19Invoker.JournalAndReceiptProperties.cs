/*
 * Connects managed code and a Java printer service object through JNI, in both directions, for
 * journal, receipt, font, mapping and status properties. For each property, a lazily built static
 * handler wraps an n_ callback. Java enters that callback, which finds the managed object for the
 * incoming handle and reads or writes the matching property on it. In the other direction, each
 * public property resolves its Java method ID once, keeps it in an id_ field, and calls the Java
 * getter or setter on Handle. Strings cross as Java string references: NewString makes them on the
 * way out, and GetString turns them back into managed strings on the way in.
 */
using System;

using Android.Runtime;

namespace Jpos.Services {

	partial class IPOSPrinterService19Invoker : global::Java.Lang.Object, global::Jpos.Loader.IJposServiceInstance, global::Jpos.Services.IBaseService, global::Jpos.Services.IPOSPrinterService12, global::Jpos.Services.IPOSPrinterService13, global::Jpos.Services.IPOSPrinterService14, global::Jpos.Services.IPOSPrinterService15, global::Jpos.Services.IPOSPrinterService16, global::Jpos.Services.IPOSPrinterService17, global::Jpos.Services.IPOSPrinterService18, global::Jpos.Services.IPOSPrinterService19 {

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback. It starts null and is filled
		/// on the first request, so later requests get the same delegate object back instead of
		/// wrapping n_GetFlagWhenIdle again.
		/// </summary>
		static Delegate cb_getFlagWhenIdle;
		/// <summary>
		/// Returns the delegate that native registration binds to getFlagWhenIdle. The null check
		/// makes creation lazy. The Func&lt;IntPtr, IntPtr, bool&gt; cast fixes the callback shape:
		/// JNI environment pointer, object handle, boolean result.
		/// </summary>
		static Delegate GetGetFlagWhenIdleHandler ()
		{
			if (cb_getFlagWhenIdle == null)
				cb_getFlagWhenIdle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFlagWhenIdle);
			return cb_getFlagWhenIdle;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object backed by managed code. GetObject maps
		/// native__this to the managed IPOSPrinterService19. DoNotTransfer leaves the handle owned
		/// by the Java caller, so it is not released here.
		/// </summary>
		static bool n_GetFlagWhenIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlagWhenIdle;
		}

		/// <summary>
		/// Separate cache for the setter callback. The _Z suffix mirrors the single boolean
		/// parameter in the (Z)V signature, so getter and setter never share a delegate.
		/// </summary>
		static Delegate cb_setFlagWhenIdle_Z;
		static Delegate GetSetFlagWhenIdle_ZHandler ()
		{
			if (cb_setFlagWhenIdle_Z == null)
				cb_setFlagWhenIdle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlagWhenIdle_Z);
			return cb_setFlagWhenIdle_Z;
		}

		/// <summary>
		/// Receives the new value from Java as p0 and assigns it to the managed object's property.
		/// Any checks or side effects in that managed setter therefore run during the Java call.
		/// </summary>
		static void n_SetFlagWhenIdle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlagWhenIdle = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Calls into the Java object behind Handle. Getter and setter each resolve their own
		/// method ID, so a read never pays for the setter lookup and the reverse.
		/// </summary>
		public unsafe bool FlagWhenIdle {
			get {
				// The lookup runs only while id_getFlagWhenIdle is IntPtr.Zero, and the result is
				// cached for later reads. The signature ()Z means no arguments and a boolean
				// result, and it must match the Java method exactly for the lookup to succeed.
				if (id_getFlagWhenIdle == IntPtr.Zero)
					id_getFlagWhenIdle = JNIEnv.GetMethodID (class_ref, "getFlagWhenIdle", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFlagWhenIdle);
			}
			set {
				if (id_setFlagWhenIdle_Z == IntPtr.Zero)
					id_setFlagWhenIdle_Z = JNIEnv.GetMethodID (class_ref, "setFlagWhenIdle", "(Z)V");
				// A one-slot JValue buffer on the stack carries the argument. Using stackalloc is
				// why the property is marked unsafe, and the buffer only has to live until
				// CallVoidMethod returns.
				JValue* __args = stackalloc JValue [1];
				// For example, FlagWhenIdle = true stores true in slot 0, and the next line
				// invokes setFlagWhenIdle(true) on the Java object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlagWhenIdle_Z, __args);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string getter callback. Its Func returns IntPtr because a Java string is
		/// returned as a reference, not as a primitive value.
		/// </summary>
		static Delegate cb_getFontTypefaceList;
		static Delegate GetGetFontTypefaceListHandler ()
		{
			if (cb_getFontTypefaceList == null)
				cb_getFontTypefaceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontTypefaceList);
			return cb_getFontTypefaceList;
		}

		/// <summary>
		/// Java enters here to read the managed FontTypefaceList. The managed object is resolved
		/// from native__this in the same way as the boolean callbacks.
		/// </summary>
		static IntPtr n_GetFontTypefaceList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result and returns its reference as
			// the callback result. This is how the managed text reaches the Java caller.
			return JNIEnv.NewString (__this.FontTypefaceList);
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only on both sides: there is no setter here and no set handler for this name.
		/// </summary>
		public string FontTypefaceList {
			get {
				if (id_getFontTypefaceList == IntPtr.Zero)
					id_getFontTypefaceList = JNIEnv.GetMethodID (class_ref, "getFontTypefaceList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// hands that reference to GetString, which copies the text into a managed string
				// and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFontTypefaceList), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getJrnEmpty;
		static Delegate GetGetJrnEmptyHandler ()
		{
			if (cb_getJrnEmpty == null)
				cb_getJrnEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnEmpty);
			return cb_getJrnEmpty;
		}

		/// <summary>
		/// Only a getter callback exists for JrnEmpty, so Java can read the managed value, but
		/// nothing here lets Java write it.
		/// </summary>
		static bool n_GetJrnEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnEmpty;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only boolean backed by getJrnEmpty. Each read is a fresh JNI call; only the method
		/// ID is cached, never the value.
		/// </summary>
		public bool JrnEmpty {
			get {
				if (id_getJrnEmpty == IntPtr.Zero)
					id_getJrnEmpty = JNIEnv.GetMethodID (class_ref, "getJrnEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnEmpty);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getJrnLetterQuality;
		static Delegate GetGetJrnLetterQualityHandler ()
		{
			if (cb_getJrnLetterQuality == null)
				cb_getJrnLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnLetterQuality);
			return cb_getJrnLetterQuality;
		}

		/// <summary>
		/// Getter half of a read/write pair. Its value comes straight from the managed
		/// JrnLetterQuality property without conversion, since JNI booleans map to bool.
		/// </summary>
		static bool n_GetJrnLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLetterQuality;
		}

		static Delegate cb_setJrnLetterQuality_Z;
		static Delegate GetSetJrnLetterQuality_ZHandler ()
		{
			if (cb_setJrnLetterQuality_Z == null)
				cb_setJrnLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJrnLetterQuality_Z);
			return cb_setJrnLetterQuality_Z;
		}

		/// <summary>
		/// Writes the boolean from Java into the managed JrnLetterQuality; p0 is the value passed
		/// to setJrnLetterQuality on the Java side.
		/// </summary>
		static void n_SetJrnLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLetterQuality = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Boolean read/write pair resolved lazily. The getter uses ()Z and the setter uses (Z)V,
		/// and each ID is looked up the first time its accessor runs.
		/// </summary>
		public unsafe bool JrnLetterQuality {
			get {
				if (id_getJrnLetterQuality == IntPtr.Zero)
					id_getJrnLetterQuality = JNIEnv.GetMethodID (class_ref, "getJrnLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnLetterQuality);
			}
			set {
				if (id_setJrnLetterQuality_Z == IntPtr.Zero)
					id_setJrnLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setJrnLetterQuality", "(Z)V");
				// Same single-argument stack buffer as the other setters. It is rebuilt on every
				// assignment because it does not outlive the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLetterQuality_Z, __args);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getJrnLineChars;
		static Delegate GetGetJrnLineCharsHandler ()
		{
			if (cb_getJrnLineChars == null)
				cb_getJrnLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineChars);
			return cb_getJrnLineChars;
		}

		static int n_GetJrnLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineChars;
		}

		static Delegate cb_setJrnLineChars_I;
		static Delegate GetSetJrnLineChars_IHandler ()
		{
			if (cb_setJrnLineChars_I == null)
				cb_setJrnLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineChars_I);
			return cb_setJrnLineChars_I;
		}

		static void n_SetJrnLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineChars = p0;
		}
#pragma warning disable 0169
		public unsafe int JrnLineChars {
			get {
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineChars);
			}
			set {
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: JrnLineChars = 42 puts 42 in the single JValue slot and invokes
				// setJrnLineChars(42) on the Java object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineChars_I, __args);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getJrnLineCharsList;
		static Delegate GetGetJrnLineCharsListHandler ()
		{
			if (cb_getJrnLineCharsList == null)
				cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
			return cb_getJrnLineCharsList;
		}

		static IntPtr n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted with NewString like FontTypefaceList; the new string reference is the only
			// thing this callback gives back to Java.
			return JNIEnv.NewString (__this.JrnLineCharsList);
		}
#pragma warning disable 0169
		public string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				// The signature ()Ljava/lang/String; says the Java method takes nothing and
				// returns a String. The local reference is released by GetString through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getJrnLineHeight;
		static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reads the managed line height through this callback; the int passes through
			// unchanged.
			return __this.JrnLineHeight;
		}

		static Delegate cb_setJrnLineHeight_I;
		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the int from Java to the managed JrnLineHeight; a negative value would pass
			// through here as well, since nothing checks it.
			__this.JrnLineHeight = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Integer read/write pair using the same lazy ID caching as JrnLineChars, with separate
		/// id_getJrnLineHeight and id_setJrnLineHeight_I fields.
		/// </summary>
		public unsafe int JrnLineHeight {
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineHeight);
			}
			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getJrnLineSpacing;
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Getter callback for the managed JrnLineSpacing, registered through
			// GetGetJrnLineSpacingHandler.
			return __this.JrnLineSpacing;
		}

		static Delegate cb_setJrnLineSpacing_I;
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read/write int. The setter's ID is resolved with (I)V on first assignment, and later
		/// assignments reuse it.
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
#pragma warning restore 0169

		static Delegate cb_getJrnLineWidth;
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		/// <summary>
		/// Only a getter callback is defined for JrnLineWidth, matching the read-only property
		/// below.
		/// </summary>
		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only int backed by getJrnLineWidth with signature ()I.
		/// </summary>
		public int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getJrnNearEnd;
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only boolean backed by getJrnNearEnd; each read performs a JNI call on Handle.
		/// </summary>
		public bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMapMode;
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MapMode as a plain int; this code gives the value no meaning and
			// only passes it through.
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
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the int from Java into the managed MapMode unchanged.
			__this.MapMode = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read/write int. A value set here goes to the Java setMapMode and is read back through
		/// getMapMode, with no managed copy kept between calls.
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
#pragma warning restore 0169

		static Delegate cb_getOptReorderForFarsi;
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed OptReorderForFarsi int to Java unchanged.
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
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read/write int pair with the same lazy ID caching as MapMode, under its own id_ fields.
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
#pragma warning restore 0169

		static Delegate cb_getOutputID;
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only int backed by getOutputID; there is no setter callback or setter for this
		/// name.
		/// </summary>
		public int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getPresenterStatus;
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only signed byte. The signature ()B and CallByteMethod match that sbyte type, so no
		/// widening to int takes place.
		/// </summary>
		public sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getPrinterStatus;
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only int backed by getPrinterStatus and resolved lazily like the other int getters.
		/// </summary>
		public int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getRecBarCodeRotationList;
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed rotation list into a Java string reference for the caller.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning disable 0169
		public string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// Same local-reference handling as the other string getters: GetString takes
				// ownership through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getRecEmpty;
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only boolean backed by getRecEmpty, with a getter callback but no setter handler.
		/// </summary>
		public bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getRecLetterQuality;
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Receipt-side boolean read/write pair, structured like JrnLetterQuality but with its own
		/// method IDs and delegates.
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
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getRecLineChars;
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the int from Java into the managed RecLineChars; no conversion is needed.
			__this.RecLineChars = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Receipt-side int read/write pair. For example, setting 48 invokes setRecLineChars(48)
		/// through the one-slot stack buffer.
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
#pragma warning restore 0169

		/// <summary>
		/// Cache for the receipt line-characters list callback; it stays null until
		/// GetGetRecLineCharsListHandler first runs.
		/// </summary>
		static Delegate cb_getRecLineCharsList;
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed list string into a Java string reference, which becomes
			// the callback's result to the Java caller.
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
	}
}
