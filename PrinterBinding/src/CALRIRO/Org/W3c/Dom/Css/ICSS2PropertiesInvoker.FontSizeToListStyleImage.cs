/*
 * Connects a Java object that implements a CSS2 properties interface with managed code, one
 * string-valued property at a time, covering the font, height, left, letter spacing, line height
 * and list style properties. Each property works in two directions. The managed getters and
 * setters call the matching Java method through JNI on the wrapped Handle. The static n_ methods
 * are the entry points Java calls into; they find the managed object and forward to the same
 * property. The Get...Handler methods build and cache delegates around those entry points, and
 * every path shares class_ref with lazily filled static method-ID and delegate fields.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, ICSS2Properties {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java's setFontSize call. The three pointers are the JNI environment, the
		/// Java object the call was made on, and the string argument. Both handles are converted to
		/// managed values before the managed FontSize property is assigned.
		/// </summary>
		static void n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this lookup
			// neither frees nor keeps it. It returns the managed object that stands for
			// native__this, cast to ICSS2Properties.
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's local reference also belongs to the caller, hence DoNotTransfer
			// again. Only a managed string is built from it, and the Java string is left as it
			// was.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment dispatches through the interface to whatever implementation the
			// managed object has. For an instance of this invoker, that is the FontSize setter
			// below, which calls back out to Java.
			__this.FontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the wrapped Java object's font size through getFontSize and
		/// setFontSize. The property is marked unsafe because its setter builds the argument array
		/// on the stack with a pointer.
		/// </summary>
		public unsafe string FontSize {
			get {
				// The method ID is resolved once, on first use, and reused from the static field
				// afterwards. IntPtr.Zero means it has not been looked up yet.
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets GetString
				// take ownership and release it after converting, so repeated reads do not leave
				// references behind in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontSize), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This setter uses its own cached ID, separate from the getter's, because the two
				// Java methods have different names and signatures.
				if (id_setFontSize_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontSize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Ljava/lang/String;)V");
				// NewString creates a Java string from value as a local reference, and this setter
				// owns it until the DeleteLocalRef below.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot matches the single String parameter in the signature. The stack
				// space is released automatically when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The call targets Handle, the Java instance this invoker wraps. class_ref serves
				// only to resolve method IDs.
				JNIEnv.CallVoidMethod  (Handle, id_setFontSize_Ljava_lang_String_, __args);
				// Managed code may call this setter many times inside one JNI frame. Without the
				// delete, each call would leave one more local reference, and the JVM bounds how
				// many a frame may hold.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_GetFontSizeAdjust. It is created on the first request
		/// and stored in cb_getFontSizeAdjust, so later requests get the same instance and the
		/// static field keeps it reachable.
		/// </summary>
		static Delegate GetGetFontSizeAdjustHandler ()
		{
			// The Func<IntPtr, IntPtr, IntPtr> cast fixes the delegate's shape to match
			// n_GetFontSizeAdjust: environment pointer, object handle, and a handle returned for
			// the string.
			if (cb_getFontSizeAdjust == null)
				cb_getFontSizeAdjust = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontSizeAdjust);
			return cb_getFontSizeAdjust;
		}

		/// <summary>
		/// Entry point for Java's getFontSizeAdjust call. It reads the managed property and returns
		/// it to Java as a Java string handle.
		/// </summary>
		static IntPtr n_GetFontSizeAdjust (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference to the managed value. Local references
			// created inside a native method are freed by the JVM when that method returns, so
			// nothing here deletes it.
			return JNIEnv.NewString (__this.FontSizeAdjust);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetFontSizeAdjust_Ljava_lang_String_ the same way, in its own
		/// static field.
		/// </summary>
		static Delegate GetSetFontSizeAdjust_Ljava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> matches an entry point that receives an extra
			// argument handle and returns nothing, mirroring the void Java setter.
			if (cb_setFontSizeAdjust_Ljava_lang_String_ == null)
				cb_setFontSizeAdjust_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontSizeAdjust_Ljava_lang_String_);
			return cb_setFontSizeAdjust_Ljava_lang_String_;
		}

		static void n_SetFontSizeAdjust_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed FontSizeAdjust value is replaced by the converted Java argument.
			__this.FontSizeAdjust = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getFontSizeAdjust and setFontSizeAdjust. The outbound path shown here is
		/// independent of the inbound n_ methods above, which are reached only when Java calls into
		/// managed code.
		/// </summary>
		public unsafe string FontSizeAdjust {
			get {
				if (id_getFontSizeAdjust == IntPtr.Zero)
					id_getFontSizeAdjust = JNIEnv.GetMethodID (class_ref, "getFontSizeAdjust", "()Ljava/lang/String;");
				// Whatever string the Java getter returns is converted on the spot. The property
				// keeps no managed copy between reads.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontSizeAdjust), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFontSizeAdjust_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontSizeAdjust_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontSizeAdjust", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setFontSizeAdjust_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java's getFontStretch calls. Lazy creation means no delegate is
		/// built until it is first requested.
		/// </summary>
		static Delegate GetGetFontStretchHandler ()
		{
			if (cb_getFontStretch == null)
				cb_getFontStretch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontStretch);
			return cb_getFontStretch;
		}

		/// <summary>
		/// Resolves the managed object for the calling Java instance and hands its FontStretch back
		/// as a Java string.
		/// </summary>
		static IntPtr n_GetFontStretch (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value crosses back as a handle rather than a managed string, because JNI can
			// only return references to Java objects.
			return JNIEnv.NewString (__this.FontStretch);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontStretch_Ljava_lang_String_Handler ()
		{
			if (cb_setFontStretch_Ljava_lang_String_ == null)
				cb_setFontStretch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontStretch_Ljava_lang_String_);
			return cb_setFontStretch_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's setFontStretch calls, converts the string argument, and stores it
		/// through the interface.
		/// </summary>
		static void n_SetFontStretch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontStretch = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors the font-stretch methods of the Java object. Each read and each write is a
		/// separate JNI call, so reading right after writing returns whatever the Java side now
		/// reports.
		/// </summary>
		public unsafe string FontStretch {
			get {
				// The method-ID fields are static, so the first lookup from any instance serves
				// all instances of this invoker.
				if (id_getFontStretch == IntPtr.Zero)
					id_getFontStretch = JNIEnv.GetMethodID (class_ref, "getFontStretch", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontStretch), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFontStretch_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontStretch_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontStretch", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setFontStretch_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getFontStyle. The cached value is returned unchanged once set, so
		/// the null check only matters on the first call.
		/// </summary>
		static Delegate GetGetFontStyleHandler ()
		{
			if (cb_getFontStyle == null)
				cb_getFontStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontStyle);
			return cb_getFontStyle;
		}

		/// <summary>
		/// Handles Java's getFontStyle call by reading FontStyle from the managed object found for
		/// native__this.
		/// </summary>
		static IntPtr n_GetFontStyle (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setFontStyle_Ljava_lang_String_ == null)
				cb_setFontStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontStyle_Ljava_lang_String_);
			return cb_setFontStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's setFontStyle call. jnienv is passed to GetObject so that the lookup runs
		/// against the calling thread's environment.
		/// </summary>
		static void n_SetFontStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the font style to and from the wrapped Java object with the same ID caching and
		/// reference handling as the properties above.
		/// </summary>
		public unsafe string FontStyle {
			get {
				if (id_getFontStyle == IntPtr.Zero)
					id_getFontStyle = JNIEnv.GetMethodID (class_ref, "getFontStyle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFontStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontStyle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// CallVoidMethod returns nothing, so any result of setFontStyle on the Java side
				// is not visible here.
				JNIEnv.CallVoidMethod  (Handle, id_setFontStyle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getFontVariant. The delegate and the n_ method it wraps are both
		/// static, so one delegate serves every Java instance; the instance is told apart by
		/// native__this.
		/// </summary>
		static Delegate GetGetFontVariantHandler ()
		{
			if (cb_getFontVariant == null)
				cb_getFontVariant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontVariant);
			return cb_getFontVariant;
		}

		/// <summary>
		/// Java's getFontVariant lands here. The managed object is resolved from native__this on
		/// each call rather than stored.
		/// </summary>
		static IntPtr n_GetFontVariant (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontVariant);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setFontVariant_Ljava_lang_String_ == null)
				cb_setFontVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontVariant_Ljava_lang_String_);
			return cb_setFontVariant_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setFontVariant lands here. A managed caller setting FontVariant instead goes out
		/// through the property's CallVoidMethod path and never passes through this method.
		/// </summary>
		static void n_SetFontVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontVariant = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java object's font variant.
		/// </summary>
		public unsafe string FontVariant {
			get {
				if (id_getFontVariant == IntPtr.Zero)
					id_getFontVariant = JNIEnv.GetMethodID (class_ref, "getFontVariant", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontVariant), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFontVariant_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontVariant", "(Ljava/lang/String;)V");
				// The Java string created here exists only for the duration of this call, because
				// it is deleted right after setFontVariant returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setFontVariant_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getFontWeight, cached in cb_getFontWeight.
		/// </summary>
		static Delegate GetGetFontWeightHandler ()
		{
			if (cb_getFontWeight == null)
				cb_getFontWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontWeight);
			return cb_getFontWeight;
		}

		/// <summary>
		/// Returns the managed FontWeight to a Java caller as a new Java string.
		/// </summary>
		static IntPtr n_GetFontWeight (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontWeight);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontWeight_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Ljava_lang_String_ == null)
				cb_setFontWeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontWeight_Ljava_lang_String_);
			return cb_setFontWeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's setFontWeight argument and forwards it to the managed FontWeight.
		/// </summary>
		static void n_SetFontWeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontWeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getFontWeight and setFontWeight. For example, setting FontWeight to "bold" makes a
		/// Java string "bold", places it in __args[0], invokes setFontWeight with it, and then
		/// deletes the reference. A later read calls getFontWeight and converts whatever Java
		/// returns.
		/// </summary>
		public unsafe string FontWeight {
			get {
				if (id_getFontWeight == IntPtr.Zero)
					id_getFontWeight = JNIEnv.GetMethodID (class_ref, "getFontWeight", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFontWeight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFontWeight_Ljava_lang_String_ == IntPtr.Zero)
					id_setFontWeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setFontWeight_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getHeight, following the same create-once pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Entry point for Java's getHeight call, returning the managed Height as a Java string
		/// handle.
		/// </summary>
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Height);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setHeight_Ljava_lang_String_ == null)
				cb_setHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeight_Ljava_lang_String_);
			return cb_setHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setHeight call, assigning the converted argument to Height.
		/// </summary>
		static void n_SetHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's height as a string, unparsed. Units or keywords pass
		/// through exactly as the Java side gives or takes them.
		/// </summary>
		public unsafe string Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHeight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHeight_Ljava_lang_String_ == IntPtr.Zero)
					id_setHeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setHeight_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getLeft.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Forwards Java's getLeft to the managed Left property.
		/// </summary>
		static IntPtr n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Left);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLeft_Ljava_lang_String_Handler ()
		{
			if (cb_setLeft_Ljava_lang_String_ == null)
				cb_setLeft_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeft_Ljava_lang_String_);
			return cb_setLeft_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setLeft to the managed Left property.
		/// </summary>
		static void n_SetLeft_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Left = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getLeft and setLeft, each with its own method ID cached after the first call.
		/// </summary>
		public unsafe string Left {
			get {
				if (id_getLeft == IntPtr.Zero)
					id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLeft), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLeft_Ljava_lang_String_ == IntPtr.Zero)
					id_setLeft_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeft", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setLeft_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getLetterSpacing.
		/// </summary>
		static Delegate GetGetLetterSpacingHandler ()
		{
			if (cb_getLetterSpacing == null)
				cb_getLetterSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLetterSpacing);
			return cb_getLetterSpacing;
		}

		/// <summary>
		/// Answers Java's getLetterSpacing from the managed LetterSpacing.
		/// </summary>
		static IntPtr n_GetLetterSpacing (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LetterSpacing);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLetterSpacing_Ljava_lang_String_Handler ()
		{
			if (cb_setLetterSpacing_Ljava_lang_String_ == null)
				cb_setLetterSpacing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLetterSpacing_Ljava_lang_String_);
			return cb_setLetterSpacing_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setLetterSpacing argument to the managed LetterSpacing.
		/// </summary>
		static void n_SetLetterSpacing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LetterSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java letter-spacing accessors. Each accessor looks up its method ID lazily by
		/// name and signature against class_ref.
		/// </summary>
		public unsafe string LetterSpacing {
			get {
				if (id_getLetterSpacing == IntPtr.Zero)
					id_getLetterSpacing = JNIEnv.GetMethodID (class_ref, "getLetterSpacing", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLetterSpacing), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLetterSpacing_Ljava_lang_String_ == IntPtr.Zero)
					id_setLetterSpacing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLetterSpacing", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setLetterSpacing_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getLineHeight.
		/// </summary>
		static Delegate GetGetLineHeightHandler ()
		{
			if (cb_getLineHeight == null)
				cb_getLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineHeight);
			return cb_getLineHeight;
		}

		/// <summary>
		/// Answers Java's getLineHeight from the managed LineHeight.
		/// </summary>
		static IntPtr n_GetLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LineHeight);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLineHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setLineHeight_Ljava_lang_String_ == null)
				cb_setLineHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLineHeight_Ljava_lang_String_);
			return cb_setLineHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setLineHeight argument to the managed LineHeight.
		/// </summary>
		static void n_SetLineHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LineHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java line-height accessors. Values stay strings in both directions, with no
		/// conversion beyond Java string to .NET string.
		/// </summary>
		public unsafe string LineHeight {
			get {
				if (id_getLineHeight == IntPtr.Zero)
					id_getLineHeight = JNIEnv.GetMethodID (class_ref, "getLineHeight", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLineHeight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLineHeight_Ljava_lang_String_ == IntPtr.Zero)
					id_setLineHeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLineHeight", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setLineHeight_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getListStyle.
		/// </summary>
		static Delegate GetGetListStyleHandler ()
		{
			if (cb_getListStyle == null)
				cb_getListStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListStyle);
			return cb_getListStyle;
		}

		/// <summary>
		/// Answers Java's getListStyle from the managed ListStyle.
		/// </summary>
		static IntPtr n_GetListStyle (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ListStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetListStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setListStyle_Ljava_lang_String_ == null)
				cb_setListStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListStyle_Ljava_lang_String_);
			return cb_setListStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setListStyle argument to the managed ListStyle.
		/// </summary>
		static void n_SetListStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ListStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java list-style accessors. This property and ListStyleImage are separate JNI
		/// methods, so this wrapper does not touch the image value.
		/// </summary>
		public unsafe string ListStyle {
			get {
				if (id_getListStyle == IntPtr.Zero)
					id_getListStyle = JNIEnv.GetMethodID (class_ref, "getListStyle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getListStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setListStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setListStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setListStyle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setListStyle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getListStyleImage.
		/// </summary>
		static Delegate GetGetListStyleImageHandler ()
		{
			if (cb_getListStyleImage == null)
				cb_getListStyleImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListStyleImage);
			return cb_getListStyleImage;
		}

		/// <summary>
		/// Answers Java's getListStyleImage from the managed ListStyleImage.
		/// </summary>
		static IntPtr n_GetListStyleImage (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ListStyleImage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetListStyleImage_Ljava_lang_String_Handler ()
		{
			if (cb_setListStyleImage_Ljava_lang_String_ == null)
				cb_setListStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListStyleImage_Ljava_lang_String_);
			return cb_setListStyleImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setListStyleImage argument to the managed ListStyleImage.
		/// </summary>
		static void n_SetListStyleImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ListStyleImage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java list-style-image accessors with the same lazy ID lookup and
		/// local-reference cleanup as the rest of this class.
		/// </summary>
		public unsafe string ListStyleImage {
			get {
				if (id_getListStyleImage == IntPtr.Zero)
					id_getListStyleImage = JNIEnv.GetMethodID (class_ref, "getListStyleImage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getListStyleImage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setListStyleImage_Ljava_lang_String_ == IntPtr.Zero)
					id_setListStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setListStyleImage", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setListStyleImage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getListStylePosition, wrapping n_GetListStylePosition.
		/// </summary>
		static Delegate GetGetListStylePositionHandler ()
		{
			if (cb_getListStylePosition == null)
				cb_getListStylePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListStylePosition);
			return cb_getListStylePosition;
		}

		/// <summary>
		/// Answers Java's getListStylePosition from the managed ListStylePosition.
		/// </summary>
		static IntPtr n_GetListStylePosition (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ListStylePosition);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SetListStylePosition_Ljava_lang_String_, the entry
		/// point for Java's setListStylePosition calls.
		/// </summary>
		static Delegate GetSetListStylePosition_Ljava_lang_String_Handler ()
		{
			if (cb_setListStylePosition_Ljava_lang_String_ == null)
				cb_setListStylePosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListStylePosition_Ljava_lang_String_);
			return cb_setListStylePosition_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
