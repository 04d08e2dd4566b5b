/*
 * Exposes receipt and slip printer properties and listener registration of a wrapped Java printer
 * control object to managed code, and routes calls made from Java back into a managed
 * implementation of the same interface. Each managed property or method looks up its Java method
 * ID on first use, caches it in a static id_ field, and then calls it on Handle through JNIEnv. In
 * the other direction, each static Get...Handler method wraps an n_ callback in a delegate on its
 * first call and caches it in a cb_ field. That callback resolves the managed object behind the
 * incoming JNI handle and forwards to the matching member. String values are converted between
 * Java and managed strings at the boundary, and listener arguments pass as Java object handles.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl17Invoker : Java.Lang.Object, IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12
	{

		/// <summary>
		/// Read-only mapping to getRecLinesToPaperCut. The "()I" descriptor means the Java method
		/// takes no arguments and returns a Java int.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				// The zero check means GetMethodID runs only on the first read. Later reads reuse
				// the ID stored in the static field, which is shared by every instance of this
				// invoker.
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				// The call goes to the Java object behind Handle on each read. Nothing is cached
				// on the managed side, so the value reflects the Java state at the moment of the
				// call.
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// On first use this wraps n_GetRecNearEnd in a delegate through
		/// JNINativeWrapper.CreateDelegate and keeps it in cb_getRecNearEnd. Later calls return
		/// that same delegate instance, and the static field keeps it referenced.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		/// <summary>
		/// Entry point for Java calling getRecNearEnd on a managed implementation. jnienv is the
		/// JNI environment pointer, and native__this is the handle of the Java object being called.
		/// </summary>
		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of the handle. The
			// handle stays owned by the caller's JNI frame.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
		#pragma warning restore 0169
		/// <summary>
		/// "()Z" is the descriptor for a no-argument method returning a Java boolean, which comes
		/// back as a managed bool.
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
		/// Follows the same lazy create-and-cache pattern as the other handlers, here for an
		/// int-returning getter. The Func signature is (env, this) returning int.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// The int from the managed property is returned across JNI unchanged, with no conversion.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only mapping to getRecSidewaysMaxChars. It has a getter handler but no setter
		/// handler, which matches the absence of a setter here.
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
		/// Caches the delegate for the getRecSidewaysMaxLines callback in
		/// cb_getRecSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxLinesHandler ()
		{
			if (cb_getRecSidewaysMaxLines == null)
				cb_getRecSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxLines);
			return cb_getRecSidewaysMaxLines;
		}

		static int n_GetRecSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxLines;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only, so only an "()I" lookup is cached for it.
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
		/// RotateSpecial has separate getter and setter handlers, each with its own cb_ field,
		/// because Java sees two distinct methods.
		/// </summary>
		static Delegate GetGetRotateSpecialHandler ()
		{
			if (cb_getRotateSpecial == null)
				cb_getRotateSpecial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateSpecial);
			return cb_getRotateSpecial;
		}

		static int n_GetRotateSpecial (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSpecial;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The setter handler uses Action rather than Func because the Java method returns void.
		/// The third int parameter carries the new value.
		/// </summary>
		static Delegate GetSetRotateSpecial_IHandler ()
		{
			if (cb_setRotateSpecial_I == null)
				cb_setRotateSpecial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotateSpecial_I);
			return cb_setRotateSpecial_I;
		}

		/// <summary>
		/// p0 is handed straight to the managed setter. Any range checking is left to the
		/// implementation behind __this.
		/// </summary>
		static void n_SetRotateSpecial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSpecial = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc and passes a
		/// JValue pointer.
		/// </summary>
		public unsafe int RotateSpecial {
			get {
				if (id_getRotateSpecial == IntPtr.Zero)
					id_getRotateSpecial = JNIEnv.GetMethodID (class_ref, "getRotateSpecial", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotateSpecial);
			}
			// "(I)V" describes a method that takes one Java int and returns nothing. Its ID is
			// cached separately from the getter's.
			set {
				if (id_setRotateSpecial_I == IntPtr.Zero)
					id_setRotateSpecial_I = JNIEnv.GetMethodID (class_ref, "setRotateSpecial", "(I)V");
				// A single stack-allocated JValue holds the one argument. It lives only until the
				// setter returns, so no heap allocation is made per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value is written on the Java side only. Reading RotateSpecial afterwards
				// calls getRotateSpecial again rather than returning a managed copy.
				JNIEnv.CallVoidMethod (Handle, id_setRotateSpecial_I, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// String getters return IntPtr because the Java string travels back across JNI as an
		/// object handle.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed result and returns its handle to
			// the Java caller.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" is the descriptor for a no-argument method returning
		/// java.lang.String.
		/// </summary>
		public string SlpBarCodeRotationList {
			get {
				if (id_getSlpBarCodeRotationList == IntPtr.Zero)
					id_getSlpBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBarCodeRotationList", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference after converting
				// it. Repeated reads therefore do not pile up JNI local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the slip-side boolean getter. It has the same structure as the receipt-side
		/// getRecNearEnd handler above.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean mapped to getSlpEmpty through a cached "()Z" method ID.
		/// </summary>
		public bool SlpEmpty {
			get {
				if (id_getSlpEmpty == IntPtr.Zero)
					id_getSlpEmpty = JNIEnv.GetMethodID (class_ref, "getSlpEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpEmpty);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Setter handler for a boolean property. The Action's third parameter is a bool because
		/// the Java signature takes a boolean.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLetterQuality = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. The getter uses the "()Z" descriptor and the setter uses "(Z)V", and
		/// each ID is cached in its own field.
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
				// JValue built from a bool carries it as a JNI boolean for the "(Z)V" call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLetterQuality_Z, __args);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The int setter handler for SlpLineChars follows the same shape as the one for
		/// RotateSpecial.
		/// </summary>
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineChars = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int whose getter and setter each forward to Java. Setting it and then reading
		/// it makes two separate JNI calls.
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
				// A one-element JValue buffer matches the single int parameter of setSlpLineChars.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpLineChars_I, __args);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Like n_GetSlpBarCodeRotationList, this returns a freshly created Java string handle
		/// built from the managed value.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}
		#pragma warning restore 0169

		public string SlpLineCharsList {
			get {
				if (id_getSlpLineCharsList == IntPtr.Zero)
					id_getSlpLineCharsList = JNIEnv.GetMethodID (class_ref, "getSlpLineCharsList", "()Ljava/lang/String;");
				// The local reference returned by CallObjectMethod is released by GetString after
				// conversion, through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setSlpLineHeight callback so the same instance is handed out
		/// on every request.
		/// </summary>
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineHeight = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int mapped to getSlpLineHeight and setSlpLineHeight.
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

		#pragma warning disable 0169
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Setter handler for SlpLineSpacing. It has the same shape as the other int setters in
		/// this class.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpLineSpacing = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int. The value is held only on the Java side and is fetched or written on
		/// each access.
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

		#pragma warning disable 0169
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int. Only a getter handler exists for SlpLineWidth.
		/// </summary>
		public int SlpLineWidth {
			get {
				if (id_getSlpLineWidth == IntPtr.Zero)
					id_getSlpLineWidth = JNIEnv.GetMethodID (class_ref, "getSlpLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLineWidth);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int mapped to getSlpLinesNearEndToEnd through a cached "()I" ID.
		/// </summary>
		public int SlpLinesNearEndToEnd {
			get {
				if (id_getSlpLinesNearEndToEnd == IntPtr.Zero)
					id_getSlpLinesNearEndToEnd = JNIEnv.GetMethodID (class_ref, "getSlpLinesNearEndToEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpLinesNearEndToEnd);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int mapped to getSlpMaxLines.
		/// </summary>
		public int SlpMaxLines {
			get {
				if (id_getSlpMaxLines == IntPtr.Zero)
					id_getSlpMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpMaxLines);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean mapped to getSlpNearEnd, paralleling RecNearEnd for the receipt side.
		/// </summary>
		public bool SlpNearEnd {
			get {
				if (id_getSlpNearEnd == IntPtr.Zero)
					id_getSlpNearEnd = JNIEnv.GetMethodID (class_ref, "getSlpNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSlpNearEnd);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int mapped to getSlpSidewaysMaxChars.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only int mapped to getSlpSidewaysMaxLines.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Listener-registration handler. All three delegate parameters are IntPtr: the
		/// environment, the called object, and the listener's Java handle.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to its managed IDirectIOListener peer with
			// DoNotTransfer, so the Java caller keeps ownership of the reference.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Registers the listener with the Java object. The "(Ljpos/events/DirectIOListener;)V"
		/// descriptor names the parameter's class in L...; form and a void return.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's Java object reference, so the Java side receives
			// the Java object behind the managed wrapper.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		#pragma warning disable 0169
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Forwards a Java addErrorListener call to the managed implementation after resolving both
		/// the object handle and the listener handle.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same call pattern as AddDirectIOListener, with the error-listener descriptor cached in
		/// its own id_ field.
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		#pragma warning disable 0169
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Resolves the incoming output-complete listener handle without taking ownership, then
		/// registers it on the managed implementation.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes the listener to addOutputCompleteListener through a one-element JValue argument
		/// buffer.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the addStatusUpdateListener callback. Its Action takes the
		/// environment, object and listener handles, like the other listener handlers.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}
		#pragma warning restore 0169
	}
}
