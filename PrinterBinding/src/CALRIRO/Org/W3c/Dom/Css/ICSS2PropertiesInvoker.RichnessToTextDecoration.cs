/*
 * Connects a Java object implementing the CSS2 properties interface to managed code for a run of
 * string properties, from Richness through TextDecoration, plus the Java-facing read callback for
 * TextIndent. Each property works in two directions: the managed getter and setter call the Java
 * getX/setX methods on the wrapped Handle through JNI, and the static n_ methods are the entry
 * points Java calls to reach a managed implementation. The Get...Handler methods build those
 * entry-point delegates on first request and cache them in cb_ fields. Java method IDs are
 * resolved against class_ref on first use and cached in id_ fields. Strings cross the boundary as
 * JNI references, so each path settles which side releases them.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties {
		/// <summary>
		/// Supplies the delegate the runtime binds to the Java setRichness callback; the Action
		/// shape (env, this, argument) matches a void Java method with one object parameter.
		/// </summary>
		static Delegate GetSetRichness_Ljava_lang_String_Handler ()
		{
			// The first request builds the wrapper and stores it in the static field, so later
			// requests return the same delegate instead of allocating a new one per binding.
			if (cb_setRichness_Ljava_lang_String_ == null)
				cb_setRichness_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRichness_Ljava_lang_String_);
			return cb_setRichness_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setRichness: the raw handle is mapped back to the managed
		/// object that owns it, the jstring is copied into a managed string, and the value goes
		/// through the interface property so that a managed implementation receives it.
		/// </summary>
		static void n_SetRichness_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the this-handle belongs to the JNI caller's frame; taking
			// ownership here would release a reference the JVM still expects to hold.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is likewise owned by the calling frame, so it is only read
			// and copied, and the JVM frees it when the native call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Richness = p0;
		}

		/// <summary>
		/// Managed-to-Java access to richness; the unsafe modifier is there because the setter uses
		/// stackalloc to build the JNI argument array.
		/// </summary>
		public unsafe string Richness {
			get {
				// IntPtr.Zero marks an ID not yet looked up; the signature "()Ljava/lang/String;"
				// reads as no parameters returning java.lang.String, and it must match the Java
				// method exactly or the lookup fails.
				if (id_getRichness == IntPtr.Zero)
					id_getRichness = JNIEnv.GetMethodID (class_ref, "getRichness", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a managed string and then releases the reference, so nothing
				// is left to delete here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRichness), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter uses its own cached ID because "(Ljava/lang/String;)V" names a
				// different method: one String parameter and a void return.
				if (id_setRichness_Ljava_lang_String_ == IntPtr.Zero)
					id_setRichness_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRichness", "(Ljava/lang/String;)V");
				// NewString creates a Java string and a local reference that this setter owns,
				// which is why it is deleted explicitly after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot because the signature has exactly one parameter; the array lives on the
				// stack and disappears when the setter returns, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRichness_Ljava_lang_String_, __args);
				// Local references otherwise stay alive until the enclosing native frame ends;
				// repeated sets from a long-running managed loop would keep piling them up in the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Func rather than Action because the Java getter returns a jstring, which travels back to
		/// Java as a handle (the trailing IntPtr).
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Java-to-managed getter: reads the managed Right value and returns it to Java as a newly
		/// created string reference.
		/// </summary>
		static IntPtr n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is not deleted here; it is the return value and passes to
			// the Java caller, which takes it over when the native call returns.
			return JNIEnv.NewString (__this.Right);
		}

		/// <summary>
		/// Caches the callback for setRight in the same lazy way, so the runtime gets one shared
		/// delegate no matter how often it asks.
		/// </summary>
		static Delegate GetSetRight_Ljava_lang_String_Handler ()
		{
			if (cb_setRight_Ljava_lang_String_ == null)
				cb_setRight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRight_Ljava_lang_String_);
			return cb_setRight_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setRight from Java; the same ownership rules hold as for the other setters,
		/// with both incoming handles borrowed from the caller.
		/// </summary>
		static void n_SetRight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Right = p0;
		}

		/// <summary>
		/// Wraps Java getRight/setRight; both accessors look up their method IDs on the first call,
		/// after which each access costs a single JNI call.
		/// </summary>
		public unsafe string Right {
			get {
				if (id_getRight == IntPtr.Zero)
					id_getRight = JNIEnv.GetMethodID (class_ref, "getRight", "()Ljava/lang/String;");
				// The returned reference is consumed by GetString, so the getter leaves no JNI
				// reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRight_Ljava_lang_String_ == IntPtr.Zero)
					id_setRight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRight", "(Ljava/lang/String;)V");
				// Create, pass, delete: the order matters, because deleting native_value before
				// CallVoidMethod would hand Java a dead reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRight_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Lazily creates and caches the Java-to-managed delegate for getSize.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Converts the managed Size value into a Java string for the caller; the returned
		/// reference becomes the caller's.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Size);
		}

		static Delegate GetSetSize_Ljava_lang_String_Handler ()
		{
			if (cb_setSize_Ljava_lang_String_ == null)
				cb_setSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSize_Ljava_lang_String_);
			return cb_setSize_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setSize; the object lookup and string copy do not take ownership of
		/// either handle.
		/// </summary>
		static void n_SetSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Size = p0;
		}

		/// <summary>
		/// Size calls the Java getSize/setSize methods on Handle, caching the two method IDs in
		/// separate fields.
		/// </summary>
		public unsafe string Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSize_Ljava_lang_String_ == IntPtr.Zero)
					id_setSize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSize", "(Ljava/lang/String;)V");
				// The new Java string is kept only for the duration of the call and released just
				// after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSize_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as the other handlers, here for getSpeak.
		/// </summary>
		static Delegate GetGetSpeakHandler ()
		{
			if (cb_getSpeak == null)
				cb_getSpeak = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpeak);
			return cb_getSpeak;
		}

		/// <summary>
		/// Returns the managed Speak value to Java as a fresh string reference that the caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetSpeak (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Speak);
		}

		static Delegate GetSetSpeak_Ljava_lang_String_Handler ()
		{
			if (cb_setSpeak_Ljava_lang_String_ == null)
				cb_setSpeak_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeak_Ljava_lang_String_);
			return cb_setSpeak_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setSpeak call to the managed property after copying the Java string.
		/// </summary>
		static void n_SetSpeak_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Speak = p0;
		}

		/// <summary>
		/// Speak forwards reads and writes to the Java object; each accessor resolves its method ID
		/// only once.
		/// </summary>
		public unsafe string Speak {
			get {
				if (id_getSpeak == IntPtr.Zero)
					id_getSpeak = JNIEnv.GetMethodID (class_ref, "getSpeak", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSpeak), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSpeak_Ljava_lang_String_ == IntPtr.Zero)
					id_setSpeak_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpeak", "(Ljava/lang/String;)V");
				// Ownership of native_value stays with this setter until DeleteLocalRef below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSpeak_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the getSpeakHeader callback delegate after its first creation.
		/// </summary>
		static Delegate GetGetSpeakHeaderHandler ()
		{
			if (cb_getSpeakHeader == null)
				cb_getSpeakHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpeakHeader);
			return cb_getSpeakHeader;
		}

		/// <summary>
		/// Managed SpeakHeader value out to Java; the result reference is not released here because
		/// it is the return value.
		/// </summary>
		static IntPtr n_GetSpeakHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SpeakHeader);
		}

		static Delegate GetSetSpeakHeader_Ljava_lang_String_Handler ()
		{
			if (cb_setSpeakHeader_Ljava_lang_String_ == null)
				cb_setSpeakHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeakHeader_Ljava_lang_String_);
			return cb_setSpeakHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and assigns it to SpeakHeader on the resolved managed
		/// object.
		/// </summary>
		static void n_SetSpeakHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpeakHeader = p0;
		}

		/// <summary>
		/// SpeakHeader maps to getSpeakHeader/setSpeakHeader on the Java side through cached method
		/// IDs.
		/// </summary>
		public unsafe string SpeakHeader {
			get {
				if (id_getSpeakHeader == IntPtr.Zero)
					id_getSpeakHeader = JNIEnv.GetMethodID (class_ref, "getSpeakHeader", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSpeakHeader), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSpeakHeader_Ljava_lang_String_ == IntPtr.Zero)
					id_setSpeakHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpeakHeader", "(Ljava/lang/String;)V");
				// NewString, call, DeleteLocalRef: the same three steps as every setter here,
				// keeping the local reference count flat.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSpeakHeader_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Builds the getSpeakNumeral callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetSpeakNumeralHandler ()
		{
			if (cb_getSpeakNumeral == null)
				cb_getSpeakNumeral = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpeakNumeral);
			return cb_getSpeakNumeral;
		}

		/// <summary>
		/// Hands the managed SpeakNumeral string back to Java as a new reference.
		/// </summary>
		static IntPtr n_GetSpeakNumeral (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SpeakNumeral);
		}

		static Delegate GetSetSpeakNumeral_Ljava_lang_String_Handler ()
		{
			if (cb_setSpeakNumeral_Ljava_lang_String_ == null)
				cb_setSpeakNumeral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeakNumeral_Ljava_lang_String_);
			return cb_setSpeakNumeral_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java setSpeakNumeral; both handles stay owned by the JNI frame.
		/// </summary>
		static void n_SetSpeakNumeral_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpeakNumeral = p0;
		}

		/// <summary>
		/// SpeakNumeral reads and writes through the Java object behind Handle.
		/// </summary>
		public unsafe string SpeakNumeral {
			get {
				if (id_getSpeakNumeral == IntPtr.Zero)
					id_getSpeakNumeral = JNIEnv.GetMethodID (class_ref, "getSpeakNumeral", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSpeakNumeral), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSpeakNumeral_Ljava_lang_String_ == IntPtr.Zero)
					id_setSpeakNumeral_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpeakNumeral", "(Ljava/lang/String;)V");
				// The local reference made here is released right after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSpeakNumeral_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the getSpeakPunctuation callback delegate.
		/// </summary>
		static Delegate GetGetSpeakPunctuationHandler ()
		{
			if (cb_getSpeakPunctuation == null)
				cb_getSpeakPunctuation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpeakPunctuation);
			return cb_getSpeakPunctuation;
		}

		/// <summary>
		/// Returns SpeakPunctuation to Java; the caller takes over the new reference.
		/// </summary>
		static IntPtr n_GetSpeakPunctuation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SpeakPunctuation);
		}

		static Delegate GetSetSpeakPunctuation_Ljava_lang_String_Handler ()
		{
			if (cb_setSpeakPunctuation_Ljava_lang_String_ == null)
				cb_setSpeakPunctuation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeakPunctuation_Ljava_lang_String_);
			return cb_setSpeakPunctuation_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns a Java-supplied string to SpeakPunctuation after copying it into managed memory.
		/// </summary>
		static void n_SetSpeakPunctuation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpeakPunctuation = p0;
		}

		/// <summary>
		/// SpeakPunctuation forwards to the Java getter and setter, looking each method ID up once.
		/// </summary>
		public unsafe string SpeakPunctuation {
			get {
				if (id_getSpeakPunctuation == IntPtr.Zero)
					id_getSpeakPunctuation = JNIEnv.GetMethodID (class_ref, "getSpeakPunctuation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSpeakPunctuation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSpeakPunctuation_Ljava_lang_String_ == IntPtr.Zero)
					id_setSpeakPunctuation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpeakPunctuation", "(Ljava/lang/String;)V");
				// A temporary Java string carries the value across the call and is freed just
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSpeakPunctuation_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getSpeechRate callback.
		/// </summary>
		static Delegate GetGetSpeechRateHandler ()
		{
			if (cb_getSpeechRate == null)
				cb_getSpeechRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpeechRate);
			return cb_getSpeechRate;
		}

		/// <summary>
		/// Sends the managed SpeechRate value to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetSpeechRate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SpeechRate);
		}

		static Delegate GetSetSpeechRate_Ljava_lang_String_Handler ()
		{
			if (cb_setSpeechRate_Ljava_lang_String_ == null)
				cb_setSpeechRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeechRate_Ljava_lang_String_);
			return cb_setSpeechRate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setSpeechRate lands here and is applied to the managed object's property.
		/// </summary>
		static void n_SetSpeechRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpeechRate = p0;
		}

		/// <summary>
		/// SpeechRate wraps the Java getSpeechRate/setSpeechRate pair.
		/// </summary>
		public unsafe string SpeechRate {
			get {
				if (id_getSpeechRate == IntPtr.Zero)
					id_getSpeechRate = JNIEnv.GetMethodID (class_ref, "getSpeechRate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSpeechRate), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSpeechRate_Ljava_lang_String_ == IntPtr.Zero)
					id_setSpeechRate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpeechRate", "(Ljava/lang/String;)V");
				// The value crosses as a local reference that the setter creates and also deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSpeechRate_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for the getStress callback after the first request.
		/// </summary>
		static Delegate GetGetStressHandler ()
		{
			if (cb_getStress == null)
				cb_getStress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStress);
			return cb_getStress;
		}

		/// <summary>
		/// Returns Stress to Java; the new reference passes to the caller.
		/// </summary>
		static IntPtr n_GetStress (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Stress);
		}

		static Delegate GetSetStress_Ljava_lang_String_Handler ()
		{
			if (cb_setStress_Ljava_lang_String_ == null)
				cb_setStress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStress_Ljava_lang_String_);
			return cb_setStress_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and stores it through the managed Stress property.
		/// </summary>
		static void n_SetStress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stress = p0;
		}

		/// <summary>
		/// Stress delegates to the Java methods using cached IDs.
		/// </summary>
		public unsafe string Stress {
			get {
				if (id_getStress == IntPtr.Zero)
					id_getStress = JNIEnv.GetMethodID (class_ref, "getStress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStress), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStress_Ljava_lang_String_ == IntPtr.Zero)
					id_setStress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStress", "(Ljava/lang/String;)V");
				// Temporary local reference, released after CallVoidMethod.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setStress_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the getTableLayout callback delegate.
		/// </summary>
		static Delegate GetGetTableLayoutHandler ()
		{
			if (cb_getTableLayout == null)
				cb_getTableLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableLayout);
			return cb_getTableLayout;
		}

		/// <summary>
		/// Returns the managed TableLayout string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetTableLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TableLayout);
		}

		static Delegate GetSetTableLayout_Ljava_lang_String_Handler ()
		{
			if (cb_setTableLayout_Ljava_lang_String_ == null)
				cb_setTableLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTableLayout_Ljava_lang_String_);
			return cb_setTableLayout_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java setTableLayout; the argument is copied, not owned.
		/// </summary>
		static void n_SetTableLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TableLayout = p0;
		}

		/// <summary>
		/// TableLayout forwards to Java getTableLayout/setTableLayout.
		/// </summary>
		public unsafe string TableLayout {
			get {
				if (id_getTableLayout == IntPtr.Zero)
					id_getTableLayout = JNIEnv.GetMethodID (class_ref, "getTableLayout", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTableLayout), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTableLayout_Ljava_lang_String_ == IntPtr.Zero)
					id_setTableLayout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTableLayout", "(Ljava/lang/String;)V");
				// Same create-pass-delete sequence for the table layout value.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTableLayout_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Builds the getTextAlign delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetTextAlignHandler ()
		{
			if (cb_getTextAlign == null)
				cb_getTextAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextAlign);
			return cb_getTextAlign;
		}

		/// <summary>
		/// Sends TextAlign to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextAlign);
		}

		static Delegate GetSetTextAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlign_Ljava_lang_String_ == null)
				cb_setTextAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextAlign_Ljava_lang_String_);
			return cb_setTextAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies a Java-supplied TextAlign value to the managed object.
		/// </summary>
		static void n_SetTextAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextAlign = p0;
		}

		/// <summary>
		/// TextAlign calls the Java accessors, resolving each method ID only once.
		/// </summary>
		public unsafe string TextAlign {
			get {
				if (id_getTextAlign == IntPtr.Zero)
					id_getTextAlign = JNIEnv.GetMethodID (class_ref, "getTextAlign", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextAlign), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextAlign_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAlign", "(Ljava/lang/String;)V");
				// The Java string exists only around the call and is deleted right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTextAlign_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the getTextDecoration callback delegate.
		/// </summary>
		static Delegate GetGetTextDecorationHandler ()
		{
			if (cb_getTextDecoration == null)
				cb_getTextDecoration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextDecoration);
			return cb_getTextDecoration;
		}

		/// <summary>
		/// Returns TextDecoration to Java; the caller owns the result.
		/// </summary>
		static IntPtr n_GetTextDecoration (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextDecoration);
		}

		static Delegate GetSetTextDecoration_Ljava_lang_String_Handler ()
		{
			if (cb_setTextDecoration_Ljava_lang_String_ == null)
				cb_setTextDecoration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextDecoration_Ljava_lang_String_);
			return cb_setTextDecoration_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies and assigns a Java-supplied TextDecoration value.
		/// </summary>
		static void n_SetTextDecoration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextDecoration = p0;
		}

		/// <summary>
		/// TextDecoration maps to getTextDecoration/setTextDecoration on the Java object.
		/// </summary>
		public unsafe string TextDecoration {
			get {
				if (id_getTextDecoration == IntPtr.Zero)
					id_getTextDecoration = JNIEnv.GetMethodID (class_ref, "getTextDecoration", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextDecoration), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextDecoration_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextDecoration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextDecoration", "(Ljava/lang/String;)V");
				// Local reference created for the call and released immediately after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTextDecoration_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Lazily creates and caches the Java-to-managed delegate for getTextIndent, following the
		/// same pattern as the handlers above.
		/// </summary>
		static Delegate GetGetTextIndentHandler ()
		{
			if (cb_getTextIndent == null)
				cb_getTextIndent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextIndent);
			return cb_getTextIndent;
		}

		/// <summary>
		/// Reads the managed TextIndent value and returns it to Java as a new string reference,
		/// which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetTextIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextIndent);
		}
	}
}
