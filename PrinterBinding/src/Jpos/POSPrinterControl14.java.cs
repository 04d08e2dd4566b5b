/*
 * Bridges a Java object that implements the POS printer control interface to managed code, in both
 * directions. Managed callers use the instance properties and methods. On first use, each one
 * looks up a Java method ID by name and JNI signature, caches it in a static id_ field, and
 * invokes it on Handle through JNIEnv. Calls from Java arrive at the static n_ methods, which
 * resolve the managed object behind the Java reference and forward to the matching interface
 * member. Each n_ method is wrapped once into a delegate by its Get...Handler method and stored in
 * a static cb_ field. These fields and class_ref are static, so a lookup made through one instance
 * serves every instance.
 */
using System;
using A = Android;
using Android.Runtime;
using Java.Interop;


	namespace Jpos {
		internal partial class IPOSPrinterControl14Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl14 {

			/// <summary>
			/// Returns the delegate that lets Java code reach n_GetRecSidewaysMaxLines, building it
			/// only on the first request.
			/// </summary>
			static Delegate GetGetRecSidewaysMaxLinesHandler ()
			{
				// The delegate is created once and held in the static field, so later requests
				// return the same instance and it stays reachable for as long as the class is
				// loaded.
				if (cb_getRecSidewaysMaxLines == null)
					cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
				return cb_getRecSidewaysMaxLines;
			}

			/// <summary>
			/// Java-to-managed entry point: jnienv is the calling thread's JNI environment and
			/// native__this is the Java object the call was made on.
			/// </summary>
			static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the caller, so
				// this lookup neither deletes nor takes over that handle.
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RecSidewaysMaxLines;
			}

			/// <summary>
			/// Managed-to-Java direction: reads the value by calling the Java getter on the wrapped
			/// object.
			/// </summary>
			public unsafe int RecSidewaysMaxLines {
				get {
					// IntPtr.Zero means the method ID has not been looked up yet; after the first
					// call the cached ID skips the name and signature search.
					if (id_getRecSidewaysMaxLines == IntPtr.Zero)
						id_getRecSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxLines", "()I");
					// The "()I" signature used in the lookup means no arguments and a Java int
					// result, which CallIntMethod returns directly as a C# int.
					return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxLines);
				}
			}

			/// <summary>
			/// Same lazy, cached delegate pattern as the other handlers, here for the RotateSpecial
			/// getter callback.
			/// </summary>
			static Delegate GetGetRotateSpecialHandler ()
			{
				if (cb_getRotateSpecial == null)
					cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
				return cb_getRotateSpecial;
			}

			/// <summary>
			/// Java calls this to read RotateSpecial; it finds the managed object and returns the
			/// interface property's value unchanged.
			/// </summary>
			static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RotateSpecial;
			}

			/// <summary>
			/// Setter callbacks take an Action because the Java setter returns void; the third
			/// parameter carries the new int value.
			/// </summary>
			static Delegate GetSetRotateSpecial_IHandler ()
			{
				if (cb_setRotateSpecial_I == null)
					cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
				return cb_setRotateSpecial_I;
			}

			/// <summary>
			/// p0 is the int that the Java caller passed to setRotateSpecial.
			/// </summary>
			static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigning the interface property sends the value on through whatever
				// implementation the managed object has.
				__this.RotateSpecial = p0;
			}

			/// <summary>
			/// A read-write property that maps to a separate Java getter and setter, each with its
			/// own cached method ID.
			/// </summary>
			public unsafe int RotateSpecial {
				get {
					if (id_getRotateSpecial == IntPtr.Zero)
						id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
				}
				// The setter looks up "(I)V": one int argument and no return value.
				set {
					if (id_setRotateSpecial_I == IntPtr.Zero)
						id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
					// A one-element JValue array on the stack holds the single argument; it exists
					// only for the duration of this setter call.
					JValue* __args = stackalloc JValue [1];
					// Wraps the int so JNI passes it as a Java int. For example, setting 90 calls
					// setRotateSpecial(90).
					__args [0] = new JValue (value);
					// Handle is this wrapper's reference to the Java object; the Java setter runs
					// on that object.
					JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
				}
			}

			/// <summary>
			/// The handler for a string getter uses a Func that returns IntPtr, because a Java
			/// string crosses JNI as an object reference rather than as a value.
			/// </summary>
			static Delegate GetGetSlpBarCodeRotationListHandler ()
			{
				if (cb_getSlpBarCodeRotationList == null)
					cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
				return cb_getSlpBarCodeRotationList;
			}

			/// <summary>
			/// Returns a JNI reference to a Java string rather than a managed string.
			/// </summary>
			static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the managed string into a new Java string object, and that
				// reference is what the Java caller receives.
				return JNIEnv.NewString (__this.SlpBarCodeRotationList);
			}

			/// <summary>
			/// Read-only: there is a Java getter and no setter is bound for this list.
			/// </summary>
			public unsafe string SlpBarCodeRotationList {
				get {
					if (id_getSlpBarCodeRotationList == IntPtr.Zero)
						id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference to the Java string.
					// TransferLocalRef lets GetString take ownership of it and release it once the
					// text has been copied into a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Boolean getters use a Func that returns bool, which matches the Java boolean result
			/// that n_GetSlpEmpty hands back.
			/// </summary>
			static Delegate GetGetSlpEmptyHandler ()
			{
				if (cb_getSlpEmpty == null)
					cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
				return cb_getSlpEmpty;
			}

			/// <summary>
			/// Returns the managed object's SlpEmpty value to the Java caller.
			/// </summary>
			static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpEmpty;
			}

			/// <summary>
			/// Read-only Java boolean property; it has no setter binding.
			/// </summary>
			public unsafe bool SlpEmpty {
				get {
					if (id_getSlpEmpty == IntPtr.Zero)
						id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
					// "()Z" is the JNI descriptor for a no-argument method that returns boolean;
					// CallBooleanMethod converts the result to a C# bool.
					return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
				}
			}

			/// <summary>
			/// Getter callback for SlpLetterQuality; it pairs with the setter handler that follows.
			/// </summary>
			static Delegate GetGetSlpLetterQualityHandler ()
			{
				if (cb_getSlpLetterQuality == null)
					cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
				return cb_getSlpLetterQuality;
			}

			static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpLetterQuality;
			}

			/// <summary>
			/// Setter handler for a boolean property; the Action's bool parameter receives the Java
			/// boolean.
			/// </summary>
			static Delegate GetSetSlpLetterQuality_ZHandler ()
			{
				if (cb_setSlpLetterQuality_Z == null)
					cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
				return cb_setSlpLetterQuality_Z;
			}

			/// <summary>
			/// p0 is the boolean that Java passed to setSlpLetterQuality.
			/// </summary>
			static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SlpLetterQuality = p0;
			}

			/// <summary>
			/// Read-write boolean property that uses the "()Z" getter and the "(Z)V" setter.
			/// </summary>
			public unsafe bool SlpLetterQuality {
				get {
					if (id_getSlpLetterQuality == IntPtr.Zero)
						id_getSlpLetterQuality = JNIEnv.GetMethodID (class_ref, "getSlpLetterQuality", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getSlpLetterQuality);
				}
				set {
					if (id_setSlpLetterQuality_Z == IntPtr.Zero)
						id_setSlpLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setSlpLetterQuality", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					// JValue built from a bool, so the Java method receives a boolean argument;
					// setting true calls setSlpLetterQuality(true).
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpLineChars; its setter handler follows the same
			/// pattern.
			/// </summary>
			static Delegate GetGetSlpLineCharsHandler ()
			{
				if (cb_getSlpLineChars == null)
					cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
				return cb_getSlpLineChars;
			}

			static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpLineChars;
			}

			static Delegate GetSetSlpLineChars_IHandler ()
			{
				if (cb_setSlpLineChars_I == null)
					cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
				return cb_setSlpLineChars_I;
			}

			static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SlpLineChars = p0;
			}

			/// <summary>
			/// Read-write int property, following the same get/set JNI pattern as RotateSpecial
			/// with separate cached getter and setter IDs.
			/// </summary>
			public unsafe int SlpLineChars {
				get {
					if (id_getSlpLineChars == IntPtr.Zero)
						id_getSlpLineChars = JNIEnv.GetMethodID (class_ref, "getSlpLineChars", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpLineChars);
				}
				set {
					if (id_setSlpLineChars_I == IntPtr.Zero)
						id_setSlpLineChars_I = JNIEnv.GetMethodID (class_ref, "setSlpLineChars", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
				}
			}

			/// <summary>
			/// Handler for the string getter SlpLineCharsList; it is built the same way as the bar
			/// code rotation list handler.
			/// </summary>
			static Delegate GetGetSlpLineCharsListHandler ()
			{
				if (cb_getSlpLineCharsList == null)
					cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
				return cb_getSlpLineCharsList;
			}

			static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed string to a new Java string reference before returning it
				// to Java.
				return JNIEnv.NewString (__this.SlpLineCharsList);
			}

			/// <summary>
			/// Read-only string property that calls the Java getter with descriptor
			/// "()Ljava/lang/String;".
			/// </summary>
			public unsafe string SlpLineCharsList {
				get {
					if (id_getSlpLineCharsList == IntPtr.Zero)
						id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
					// The local reference from the call is handed to GetString, which takes
					// ownership of it while converting it to a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpLineHeight.
			/// </summary>
			static Delegate GetGetSlpLineHeightHandler ()
			{
				if (cb_getSlpLineHeight == null)
					cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
				return cb_getSlpLineHeight;
			}

			static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpLineHeight;
			}

			static Delegate GetSetSlpLineHeight_IHandler ()
			{
				if (cb_setSlpLineHeight_I == null)
					cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
				return cb_setSlpLineHeight_I;
			}

			static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SlpLineHeight = p0;
			}

			/// <summary>
			/// Read-write int property. Setting it to 24, for example, stores 24 in the one-slot
			/// argument array and calls setSlpLineHeight(24) on the Java object.
			/// </summary>
			public unsafe int SlpLineHeight {
				get {
					if (id_getSlpLineHeight == IntPtr.Zero)
						id_getSlpLineHeight = JNIEnv.GetMethodID (class_ref, "getSlpLineHeight", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpLineHeight);
				}
				set {
					if (id_setSlpLineHeight_I == IntPtr.Zero)
						id_setSlpLineHeight_I = JNIEnv.GetMethodID (class_ref, "setSlpLineHeight", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setSlpLineHeight_I, __args);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpLineSpacing; the matching setter handler follows
			/// below.
			/// </summary>
			static Delegate GetGetSlpLineSpacingHandler ()
			{
				if (cb_getSlpLineSpacing == null)
					cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
				return cb_getSlpLineSpacing;
			}

			static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpLineSpacing;
			}

			static Delegate GetSetSlpLineSpacing_IHandler ()
			{
				if (cb_setSlpLineSpacing_I == null)
					cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
				return cb_setSlpLineSpacing_I;
			}

			static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SlpLineSpacing = p0;
			}

			/// <summary>
			/// Read-write int property that maps to the Java getSlpLineSpacing and
			/// setSlpLineSpacing methods.
			/// </summary>
			public unsafe int SlpLineSpacing {
				get {
					if (id_getSlpLineSpacing == IntPtr.Zero)
						id_getSlpLineSpacing = JNIEnv.GetMethodID (class_ref, "getSlpLineSpacing", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpLineSpacing);
				}
				set {
					if (id_setSlpLineSpacing_I == IntPtr.Zero)
						id_setSlpLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setSlpLineSpacing", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setSlpLineSpacing_I, __args);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpLineWidth, which has no setter binding.
			/// </summary>
			static Delegate GetGetSlpLineWidthHandler ()
			{
				if (cb_getSlpLineWidth == null)
					cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
				return cb_getSlpLineWidth;
			}

			static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpLineWidth;
			}

			/// <summary>
			/// Read-only int property backed by getSlpLineWidth.
			/// </summary>
			public unsafe int SlpLineWidth {
				get {
					if (id_getSlpLineWidth == IntPtr.Zero)
						id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpLinesNearEndToEnd.
			/// </summary>
			static Delegate GetGetSlpLinesNearEndToEndHandler ()
			{
				if (cb_getSlpLinesNearEndToEnd == null)
					cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
				return cb_getSlpLinesNearEndToEnd;
			}

			static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpLinesNearEndToEnd;
			}

			/// <summary>
			/// Read-only int property; each read makes a fresh JNI call, so the value is never
			/// cached on the managed side.
			/// </summary>
			public unsafe int SlpLinesNearEndToEnd {
				get {
					if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
						id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpMaxLines.
			/// </summary>
			static Delegate GetGetSlpMaxLinesHandler ()
			{
				if (cb_getSlpMaxLines == null)
					cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
				return cb_getSlpMaxLines;
			}

			static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpMaxLines;
			}

			/// <summary>
			/// Read-only int property backed by getSlpMaxLines; only the method ID is cached, not
			/// the result.
			/// </summary>
			public unsafe int SlpMaxLines {
				get {
					if (id_getSlpMaxLines == IntPtr.Zero)
						id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
				}
			}

			/// <summary>
			/// Getter callback handler for the boolean SlpNearEnd.
			/// </summary>
			static Delegate GetGetSlpNearEndHandler ()
			{
				if (cb_getSlpNearEnd == null)
					cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
				return cb_getSlpNearEnd;
			}

			static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpNearEnd;
			}

			/// <summary>
			/// Read-only boolean property; each access queries the Java object again.
			/// </summary>
			public unsafe bool SlpNearEnd {
				get {
					if (id_getSlpNearEnd == IntPtr.Zero)
						id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpSidewaysMaxChars.
			/// </summary>
			static Delegate GetGetSlpSidewaysMaxCharsHandler ()
			{
				if (cb_getSlpSidewaysMaxChars == null)
					cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
				return cb_getSlpSidewaysMaxChars;
			}

			static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpSidewaysMaxChars;
			}

			/// <summary>
			/// Read-only int property backed by getSlpSidewaysMaxChars.
			/// </summary>
			public unsafe int SlpSidewaysMaxChars {
				get {
					if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
						id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
				}
			}

			/// <summary>
			/// Getter callback handler for SlpSidewaysMaxLines, the slip counterpart of
			/// RecSidewaysMaxLines.
			/// </summary>
			static Delegate GetGetSlpSidewaysMaxLinesHandler ()
			{
				if (cb_getSlpSidewaysMaxLines == null)
					cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
				return cb_getSlpSidewaysMaxLines;
			}

			static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SlpSidewaysMaxLines;
			}

			/// <summary>
			/// Read-only int property backed by getSlpSidewaysMaxLines.
			/// </summary>
			public unsafe int SlpSidewaysMaxLines {
				get {
					if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
						id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
				}
			}

			/// <summary>
			/// Listener registration handlers take an IntPtr argument because the listener arrives
			/// from Java as an object reference.
			/// </summary>
			static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
			{
				if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
					cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
				return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
			}

			/// <summary>
			/// Called when Java registers a direct I/O listener; native_p0 is the listener's JNI
			/// reference.
			/// </summary>
			static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the listener reference to a managed IDirectIOListener without taking
				// ownership of that reference.
				global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddDirectIOListener (p0);
			}

			/// <summary>
			/// Passes a managed listener to the Java addDirectIOListener method on the wrapped
			/// object.
			/// </summary>
			public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
			{
				if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
					id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
				JValue* __args = stackalloc JValue [1];
				// Wrapping the listener in a JValue passes it as a Java object reference.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
			}

			/// <summary>
			/// Handler for Java-side error listener registration; it follows the same pattern as
			/// the direct I/O listener.
			/// </summary>
			static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
			{
				if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
					cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
				return cb_addErrorListener_Ljpos_events_ErrorListener_;
			}

			static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddErrorListener (p0);
			}

			/// <summary>
			/// Registers a managed error listener by calling the Java addErrorListener method with
			/// the listener's reference.
			/// </summary>
			public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
			{
				if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
					id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
			}

			/// <summary>
			/// Handler for Java-side registration of output complete listeners.
			/// </summary>
			static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
			{
				if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
					cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
				return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
			}

			static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddOutputCompleteListener (p0);
			}

			/// <summary>
			/// Registers an output complete listener on the Java object through the
			/// "(Ljpos/events/OutputCompleteListener;)V" method.
			/// </summary>
			public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
			{
				if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
					id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
			}

			/// <summary>
			/// Handler for Java-side registration of status update listeners.
			/// </summary>
			static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
			{
				if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
					cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
				return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
			}

			static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddStatusUpdateListener (p0);
			}

			/// <summary>
			/// Registers a status update listener on the Java object; as with the other add
			/// methods, the listener is passed as a single object argument.
			/// </summary>
			public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
			{
				if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
					id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
			}

			/// <summary>
			/// Handler for the BeginInsertion callback; it takes one int and returns nothing.
			/// </summary>
			static Delegate GetBeginInsertion_IHandler ()
			{
				if (cb_beginInsertion_I == null)
					cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
				return cb_beginInsertion_I;
			}

			/// <summary>
			/// p0 is the int argument from the Java call, forwarded unchanged to the managed
			/// BeginInsertion.
			/// </summary>
			static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BeginInsertion (p0);
			}

			/// <summary>
			/// Calls the Java beginInsertion method with the given int argument.
			/// </summary>
			public unsafe void BeginInsertion (int p0)
			{
				// "(I)V" selects the beginInsertion overload that takes a single int.
				if (id_beginInsertion_I == IntPtr.Zero)
					id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call runs synchronously on the Java object; any Java exception it raises
				// comes back through JNIEnv.
				JNIEnv.CallVoidMethod (Handle, id_beginInsertion_I, __args);
			}

	}
}
