/*
 * Connects a C# interface of string-valued CSS-style properties to a Java object, in both
 * directions. Managed code reading or writing a property such as Page calls the matching Java
 * getter or setter on Handle through JNI. Each Java method ID is looked up by name and signature
 * on first use and cached in an id_ field. The other direction runs through static n_ methods,
 * which a native caller reaches via delegates that the Get...Handler methods create once and cache
 * in cb_ fields. Those n_ methods find the managed object behind the Java reference and forward to
 * its property.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties {
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java uses to run the managed setter for Page. The delegate's shape
		/// (env, this, argument), all raw pointers, matches a JNI native method taking one object
		/// argument and returning void.
		/// </summary>
		static Delegate GetSetPage_Ljava_lang_String_Handler ()
		{
			// The wrapped delegate is built only on the first call and kept in the static field.
			// Later calls return that same instance, so every caller shares one delegate.
			if (cb_setPage_Ljava_lang_String_ == null)
				cb_setPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPage_Ljava_lang_String_);
			return cb_setPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a native call of setPage: it converts the JNI pointers into a managed
		/// object and string, then assigns the property on that object.
		/// </summary>
		static void n_SetPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so this
			// method neither deletes it nor keeps it. The lookup yields the managed
			// ICSS2Properties tied to that Java object.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text into a managed string, leaving the caller's reference
			// untouched. Its result is declared nullable because the incoming Java value may be
			// null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! operator only silences the nullable warning and adds no runtime check, so a
			// null from Java reaches the Page setter as null.
			__this.Page = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object behind Handle on every access; no value
		/// is stored on the managed side.
		/// </summary>
		public unsafe string Page {
			get {
				// IntPtr.Zero marks a method ID not yet resolved; after the first lookup the
				// cached ID is reused. The signature "()Ljava/lang/String;" means no parameters
				// and a java.lang.String result, and it must match the Java method exactly or the
				// lookup fails.
				if (id_getPage == IntPtr.Zero)
					id_getPage = JNIEnv.GetMethodID (class_ref, "getPage", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets GetString
				// take ownership of it and release it once the text is copied, so the getter
				// leaves no reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPage), JniHandleOwnership.TransferLocalRef);
			}
			// Calls Java setPage with one string argument. Its signature "(Ljava/lang/String;)V"
			// reads as one String parameter and a void return.
			set {
				if (id_setPage_Ljava_lang_String_ == IntPtr.Zero)
					id_setPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPage", "(Ljava/lang/String;)V");
				// Creates a Java string holding a copy of value and returns a local reference that
				// this setter owns until it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				// The argument array sits on the stack with one slot, matching the single
				// parameter in the signature; it needs no freeing and is valid only inside this
				// setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The call passes __args. native_value must stay alive until this returns, because
				// Java reads the string during the call.
				JNIEnv.CallVoidMethod (Handle, id_setPage_Ljava_lang_String_, __args);
				// Deleting the reference only after the call frees its slot in the thread's JNI
				// local-reference table. Without this, repeated sets in a long-running native
				// frame would fill that table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for Java's getPageBreakAfter. Its Func shape (env, this)
		/// returning a pointer matches a JNI method with no arguments that returns an object.
		/// </summary>
		static Delegate GetGetPageBreakAfterHandler ()
		{
			if (cb_getPageBreakAfter == null)
				cb_getPageBreakAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageBreakAfter);
			return cb_getPageBreakAfter;
		}

		/// <summary>
		/// Reads PageBreakAfter from the managed object behind the Java reference and hands the
		/// text back to Java as a string reference.
		/// </summary>
		static IntPtr n_GetPageBreakAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string reference, which goes to the Java caller as
			// the method's return value rather than being deleted here.
			return JNIEnv.NewString (__this.PageBreakAfter);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers: the first call wraps
		/// n_SetPageBreakAfter_Ljava_lang_String_ and stores it, and later calls reuse it.
		/// </summary>
		static Delegate GetSetPageBreakAfter_Ljava_lang_String_Handler ()
		{
			if (cb_setPageBreakAfter_Ljava_lang_String_ == null)
				cb_setPageBreakAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageBreakAfter_Ljava_lang_String_);
			return cb_setPageBreakAfter_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setPageBreakAfter call to the managed property. As with Page, a null
		/// Java string arrives as null because ! performs no check.
		/// </summary>
		static void n_SetPageBreakAfter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageBreakAfter = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// For a set such as PageBreakAfter = "x": the setter makes a Java string, places it in
		/// args[0], calls setPageBreakAfter on Handle, then deletes the reference. A later get
		/// calls getPageBreakAfter and copies whatever text Java returns.
		/// </summary>
		public unsafe string PageBreakAfter {
			get {
				if (id_getPageBreakAfter == IntPtr.Zero)
					id_getPageBreakAfter = JNIEnv.GetMethodID (class_ref, "getPageBreakAfter", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString with TransferLocalRef, so
				// the getter needs no separate delete.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPageBreakAfter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPageBreakAfter_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageBreakAfter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageBreakAfter", "(Ljava/lang/String;)V");
				// The order here matters: create the reference, pass it, then delete it. Deleting
				// before CallVoidMethod would hand Java a dead reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPageBreakAfter_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPageBreakBefore; the first call creates the delegate and later
		/// calls return the cached one.
		/// </summary>
		static Delegate GetGetPageBreakBeforeHandler ()
		{
			if (cb_getPageBreakBefore == null)
				cb_getPageBreakBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageBreakBefore);
			return cb_getPageBreakBefore;
		}

		/// <summary>
		/// Returns the managed PageBreakBefore value to Java as a newly created string reference
		/// that the Java caller receives.
		/// </summary>
		static IntPtr n_GetPageBreakBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageBreakBefore);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper for n_SetPageBreakBefore_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate GetSetPageBreakBefore_Ljava_lang_String_Handler ()
		{
			if (cb_setPageBreakBefore_Ljava_lang_String_ == null)
				cb_setPageBreakBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageBreakBefore_Ljava_lang_String_);
			return cb_setPageBreakBefore_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of either incoming reference, then
		/// assigns the converted string to PageBreakBefore.
		/// </summary>
		static void n_SetPageBreakBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageBreakBefore = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards each get and set to Java getPageBreakBefore and setPageBreakBefore, resolving
		/// each method ID on its first use only.
		/// </summary>
		public unsafe string PageBreakBefore {
			get {
				if (id_getPageBreakBefore == IntPtr.Zero)
					id_getPageBreakBefore = JNIEnv.GetMethodID (class_ref, "getPageBreakBefore", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPageBreakBefore), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPageBreakBefore_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageBreakBefore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageBreakBefore", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPageBreakBefore_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPageBreakInside, following the same one-time creation and reuse.
		/// </summary>
		static Delegate GetGetPageBreakInsideHandler ()
		{
			if (cb_getPageBreakInside == null)
				cb_getPageBreakInside = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageBreakInside);
			return cb_getPageBreakInside;
		}

		/// <summary>
		/// Looks up the managed object for the Java reference and returns its PageBreakInside as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetPageBreakInside (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageBreakInside);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter callback for PageBreakInside the first time it is requested.
		/// </summary>
		static Delegate GetSetPageBreakInside_Ljava_lang_String_Handler ()
		{
			if (cb_setPageBreakInside_Ljava_lang_String_ == null)
				cb_setPageBreakInside_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageBreakInside_Ljava_lang_String_);
			return cb_setPageBreakInside_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it to PageBreakInside on the resolved
		/// managed object.
		/// </summary>
		static void n_SetPageBreakInside_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageBreakInside = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to the Java PageBreakInside accessors; every read makes a JNI call and
		/// copies the string.
		/// </summary>
		public unsafe string PageBreakInside {
			get {
				if (id_getPageBreakInside == IntPtr.Zero)
					id_getPageBreakInside = JNIEnv.GetMethodID (class_ref, "getPageBreakInside", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPageBreakInside), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPageBreakInside_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageBreakInside_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageBreakInside", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPageBreakInside_Ljava_lang_String_, __args);
				// Releases the argument's local reference once setPageBreakInside has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPause; it builds the wrapper once and returns it on every later
		/// call.
		/// </summary>
		static Delegate GetGetPauseHandler ()
		{
			if (cb_getPause == null)
				cb_getPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPause);
			return cb_getPause;
		}

		/// <summary>
		/// Returns the managed Pause value to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetPause (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pause);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper that lets Java set Pause on a managed implementation.
		/// </summary>
		static Delegate GetSetPause_Ljava_lang_String_Handler ()
		{
			if (cb_setPause_Ljava_lang_String_ == null)
				cb_setPause_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPause_Ljava_lang_String_);
			return cb_setPause_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java string to Pause; the incoming JNI references stay owned by
		/// the caller.
		/// </summary>
		static void n_SetPause_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pause = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pause reads call getPause and writes call setPause on the Java object; IDs are looked up
		/// lazily and kept.
		/// </summary>
		public unsafe string Pause {
			get {
				if (id_getPause == IntPtr.Zero)
					id_getPause = JNIEnv.GetMethodID (class_ref, "getPause", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPause), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPause_Ljava_lang_String_ == IntPtr.Zero)
					id_setPause_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPause", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPause_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPauseAfter with the same lazy caching.
		/// </summary>
		static Delegate GetGetPauseAfterHandler ()
		{
			if (cb_getPauseAfter == null)
				cb_getPauseAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPauseAfter);
			return cb_getPauseAfter;
		}

		/// <summary>
		/// Returns PauseAfter from the managed object as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPauseAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PauseAfter);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter callback for PauseAfter.
		/// </summary>
		static Delegate GetSetPauseAfter_Ljava_lang_String_Handler ()
		{
			if (cb_setPauseAfter_Ljava_lang_String_ == null)
				cb_setPauseAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPauseAfter_Ljava_lang_String_);
			return cb_setPauseAfter_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setPauseAfter call to the managed PauseAfter setter.
		/// </summary>
		static void n_SetPauseAfter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PauseAfter = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to Java getPauseAfter and setPauseAfter.
		/// </summary>
		public unsafe string PauseAfter {
			get {
				if (id_getPauseAfter == IntPtr.Zero)
					id_getPauseAfter = JNIEnv.GetMethodID (class_ref, "getPauseAfter", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPauseAfter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPauseAfter_Ljava_lang_String_ == IntPtr.Zero)
					id_setPauseAfter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPauseAfter", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPauseAfter_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPauseBefore.
		/// </summary>
		static Delegate GetGetPauseBeforeHandler ()
		{
			if (cb_getPauseBefore == null)
				cb_getPauseBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPauseBefore);
			return cb_getPauseBefore;
		}

		/// <summary>
		/// Returns PauseBefore to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPauseBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PauseBefore);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPauseBefore_Ljava_lang_String_Handler ()
		{
			if (cb_setPauseBefore_Ljava_lang_String_ == null)
				cb_setPauseBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPauseBefore_Ljava_lang_String_);
			return cb_setPauseBefore_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted argument to PauseBefore on the managed object.
		/// </summary>
		static void n_SetPauseBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PauseBefore = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to Java getPauseBefore and setPauseBefore, with each method ID cached after
		/// its first lookup.
		/// </summary>
		public unsafe string PauseBefore {
			get {
				if (id_getPauseBefore == IntPtr.Zero)
					id_getPauseBefore = JNIEnv.GetMethodID (class_ref, "getPauseBefore", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPauseBefore), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPauseBefore_Ljava_lang_String_ == IntPtr.Zero)
					id_setPauseBefore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPauseBefore", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPauseBefore_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPitch.
		/// </summary>
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// Returns the managed Pitch value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pitch);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPitch_Ljava_lang_String_Handler ()
		{
			if (cb_setPitch_Ljava_lang_String_ == null)
				cb_setPitch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitch_Ljava_lang_String_);
			return cb_setPitch_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setPitch call to the managed Pitch setter, passing null through
		/// unchanged.
		/// </summary>
		static void n_SetPitch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pitch = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to Java getPitch and setPitch.
		/// </summary>
		public unsafe string Pitch {
			get {
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPitch), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPitch_Ljava_lang_String_ == IntPtr.Zero)
					id_setPitch_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPitch", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPitch_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPitchRange.
		/// </summary>
		static Delegate GetGetPitchRangeHandler ()
		{
			if (cb_getPitchRange == null)
				cb_getPitchRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitchRange);
			return cb_getPitchRange;
		}

		/// <summary>
		/// Returns PitchRange to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetPitchRange (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PitchRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPitchRange_Ljava_lang_String_Handler ()
		{
			if (cb_setPitchRange_Ljava_lang_String_ == null)
				cb_setPitchRange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitchRange_Ljava_lang_String_);
			return cb_setPitchRange_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java string to PitchRange.
		/// </summary>
		static void n_SetPitchRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PitchRange = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to Java getPitchRange and setPitchRange.
		/// </summary>
		public unsafe string PitchRange {
			get {
				if (id_getPitchRange == IntPtr.Zero)
					id_getPitchRange = JNIEnv.GetMethodID (class_ref, "getPitchRange", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPitchRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPitchRange_Ljava_lang_String_ == IntPtr.Zero)
					id_setPitchRange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPitchRange_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPlayDuring.
		/// </summary>
		static Delegate GetGetPlayDuringHandler ()
		{
			if (cb_getPlayDuring == null)
				cb_getPlayDuring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayDuring);
			return cb_getPlayDuring;
		}

		/// <summary>
		/// Returns PlayDuring to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPlayDuring (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlayDuring);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPlayDuring_Ljava_lang_String_Handler ()
		{
			if (cb_setPlayDuring_Ljava_lang_String_ == null)
				cb_setPlayDuring_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayDuring_Ljava_lang_String_);
			return cb_setPlayDuring_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setPlayDuring call to the managed setter.
		/// </summary>
		static void n_SetPlayDuring_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayDuring = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to Java getPlayDuring and setPlayDuring.
		/// </summary>
		public unsafe string PlayDuring {
			get {
				if (id_getPlayDuring == IntPtr.Zero)
					id_getPlayDuring = JNIEnv.GetMethodID (class_ref, "getPlayDuring", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPlayDuring), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPlayDuring_Ljava_lang_String_ == IntPtr.Zero)
					id_setPlayDuring_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlayDuring", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPlayDuring_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getPosition.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns Position from the managed object as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Position);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setPosition_Ljava_lang_String_ == null)
				cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Ljava_lang_String_);
			return cb_setPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted argument to Position on the managed object.
		/// </summary>
		static void n_SetPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to Java getPosition and setPosition.
		/// </summary>
		public unsafe string Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosition_Ljava_lang_String_ == IntPtr.Zero)
					id_setPosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getQuotes.
		/// </summary>
		static Delegate GetGetQuotesHandler ()
		{
			if (cb_getQuotes == null)
				cb_getQuotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuotes);
			return cb_getQuotes;
		}

		/// <summary>
		/// Returns Quotes to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetQuotes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Quotes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetQuotes_Ljava_lang_String_Handler ()
		{
			if (cb_setQuotes_Ljava_lang_String_ == null)
				cb_setQuotes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuotes_Ljava_lang_String_);
			return cb_setQuotes_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setQuotes call to the managed Quotes setter.
		/// </summary>
		static void n_SetQuotes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Quotes = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to Java getQuotes and setQuotes; IDs are resolved on first access.
		/// </summary>
		public unsafe string Quotes {
			get {
				if (id_getQuotes == IntPtr.Zero)
					id_getQuotes = JNIEnv.GetMethodID (class_ref, "getQuotes", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getQuotes), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setQuotes_Ljava_lang_String_ == IntPtr.Zero)
					id_setQuotes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQuotes", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setQuotes_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getRichness; the first call creates the delegate and stores it in
		/// cb_getRichness.
		/// </summary>
		static Delegate GetGetRichnessHandler ()
		{
			if (cb_getRichness == null)
				cb_getRichness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRichness);
			return cb_getRichness;
		}

		/// <summary>
		/// Resolves the managed object behind the Java reference and returns its Richness value as
		/// a newly created Java string.
		/// </summary>
		static IntPtr n_GetRichness (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Richness);
		}
#pragma warning restore 0169
	}
}
