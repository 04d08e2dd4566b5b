/*
 * Lets Java code and managed code read and write CSS2Properties string properties across JNI, from
 * Background through BorderCollapse. When Java calls into a managed implementation, each n_ static
 * method resolves the Java this handle to the managed ICSS2Properties object and reads or writes
 * the matching property, converting between Java string handles and .NET strings. The
 * Get...Handler methods wrap those n_ methods in delegates, build each delegate on first request
 * and keep it in a cb_ field. In the other direction, each public property calls the Java getter
 * or setter on Handle, using a method ID looked up from class_ref on first use and kept in an id_
 * field.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']"
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, ICSS2Properties {


#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for the background getter: it reads the managed Background value
		/// and returns a newly created Java string reference to the JNI caller, which owns it from
		/// then on.
		/// </summary>
		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this handle belongs to the caller's JNI frame, so
			// the wrapper that GetObject finds or creates must not release it.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Background);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for the background setter only on the first request
		/// and then returns the same instance, so the delegate stays referenced for as long as
		/// native code may call it.
		/// </summary>
		static Delegate GetSetBackground_Ljava_lang_String_Handler ()
		{
			// A null cb_ field is the only sign that the delegate has not been built yet; the cast
			// to Action<IntPtr, IntPtr, IntPtr> fixes the shape (env, this, argument) that
			// n_SetBackground_Ljava_lang_String_ must match.
			if (cb_setBackground_Ljava_lang_String_ == null)
				cb_setBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackground_Ljava_lang_String_);
			return cb_setBackground_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the background setter: native_p0 is the Java string argument,
		/// which is turned into a .NET string and stored on the managed implementation.
		/// </summary>
		static void n_SetBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI caller, so DoNotTransfer copies its text
			// without deleting the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Background = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java access to the wrapped object's background: the getter and setter each
		/// make one JNI call on Handle and convert the string in one direction.
		/// </summary>
		public unsafe string Background {
			get {
				// The method ID is looked up only while the field is still IntPtr.Zero, then
				// reused; the descriptor "()Ljava/lang/String;" means no parameters and a
				// java.lang.String result.
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef makes GetString
				// release it after copying the text, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy lookup as the getter, with descriptor "(Ljava/lang/String;)V" for one
				// String parameter and no return value.
				if (id_setBackground_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackground_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackground", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference that this setter owns until it
				// is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				// One stack slot holds the single JNI argument; stackalloc is why the property is
				// marked unsafe, and the memory is freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java method is called on the wrapped object's Handle with the argument array
				// built above.
				JNIEnv.CallVoidMethod  (Handle, id_setBackground_Ljava_lang_String_, __args);
				// Deleting the local reference after the call keeps each set from leaving a Java
				// string reference alive until the native frame ends; the order matters because
				// the call above still reads native_value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the background-attachment getter, in the same
		/// way as the background setter handler; the cast to Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// matches (env, this) returning a string handle.
		/// </summary>
		static Delegate GetGetBackgroundAttachmentHandler ()
		{
			if (cb_getBackgroundAttachment == null)
				cb_getBackgroundAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundAttachment);
			return cb_getBackgroundAttachment;
		}

		/// <summary>
		/// Returns a fresh Java string built from the managed BackgroundAttachment; the JNI caller
		/// takes ownership of the returned reference.
		/// </summary>
		static IntPtr n_GetBackgroundAttachment (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackgroundAttachment);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate in its cb_ field so later registrations get the same
		/// instance.
		/// </summary>
		static Delegate GetSetBackgroundAttachment_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundAttachment_Ljava_lang_String_ == null)
				cb_setBackgroundAttachment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundAttachment_Ljava_lang_String_);
			return cb_setBackgroundAttachment_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a .NET string without taking over its reference, then
		/// assigns it to the managed property.
		/// </summary>
		static void n_SetBackgroundAttachment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundAttachment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI-backed BackgroundAttachment: the getter takes over and frees the returned local
		/// reference, and the setter creates one string reference, passes it and deletes it.
		/// </summary>
		public unsafe string BackgroundAttachment {
			get {
				if (id_getBackgroundAttachment == IntPtr.Zero)
					id_getBackgroundAttachment = JNIEnv.GetMethodID (class_ref, "getBackgroundAttachment", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundAttachment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBackgroundAttachment_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackgroundAttachment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundAttachment", "(Ljava/lang/String;)V");
				// The created reference must outlive the CallVoidMethod call and be deleted right
				// after it, as in the other setters.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundAttachment_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the background-color getter; it is built only while
		/// cb_getBackgroundColor is null.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Reads the managed BackgroundColor and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackgroundColor);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for background color, cached so the native side keeps calling the same
		/// delegate.
		/// </summary>
		static Delegate GetSetBackgroundColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_String_ == null)
				cb_setBackgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Ljava_lang_String_);
			return cb_setBackgroundColor_Ljava_lang_String_;
		}

		/// <summary>
		/// The reference passed in stays owned by the JNI caller; only the copied string reaches
		/// the managed setter.
		/// </summary>
		static void n_SetBackgroundColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method IDs for BackgroundColor are resolved against class_ref once each, on first
		/// get or first set, and then reused.
		/// </summary>
		public unsafe string BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundColor), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBackgroundColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackgroundColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Ljava/lang/String;)V");
				// The new Java string is deleted after the call, so each assignment leaves no
				// local reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the background-image getter callback.
		/// </summary>
		static Delegate GetGetBackgroundImageHandler ()
		{
			if (cb_getBackgroundImage == null)
				cb_getBackgroundImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundImage);
			return cb_getBackgroundImage;
		}

		/// <summary>
		/// Converts the managed BackgroundImage string into a Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetBackgroundImage (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackgroundImage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the background-image setter delegate on first request.
		/// </summary>
		static Delegate GetSetBackgroundImage_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundImage_Ljava_lang_String_ == null)
				cb_setBackgroundImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundImage_Ljava_lang_String_);
			return cb_setBackgroundImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the copied Java argument to the managed BackgroundImage setter.
		/// </summary>
		static void n_SetBackgroundImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundImage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter releases the Java result through TransferLocalRef; the setter deletes the
		/// string it created after the void call.
		/// </summary>
		public unsafe string BackgroundImage {
			get {
				if (id_getBackgroundImage == IntPtr.Zero)
					id_getBackgroundImage = JNIEnv.GetMethodID (class_ref, "getBackgroundImage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundImage), JniHandleOwnership.TransferLocalRef);
			}
			// The setter ID lookup is independent of the getter's, so a first set works even if
			// the property was never read.
			set {
				if (id_setBackgroundImage_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackgroundImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundImage", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundImage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation for the background-position getter; later calls return the cached
		/// instance.
		/// </summary>
		static Delegate GetGetBackgroundPositionHandler ()
		{
			if (cb_getBackgroundPosition == null)
				cb_getBackgroundPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundPosition);
			return cb_getBackgroundPosition;
		}

		/// <summary>
		/// Returns a new Java string holding the managed BackgroundPosition.
		/// </summary>
		static IntPtr n_GetBackgroundPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackgroundPosition);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Background-position setter handler, cached in its cb_ field.
		/// </summary>
		static Delegate GetSetBackgroundPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundPosition_Ljava_lang_String_ == null)
				cb_setBackgroundPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundPosition_Ljava_lang_String_);
			return cb_setBackgroundPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads native_p0 without taking ownership and forwards the text to the managed setter.
		/// </summary>
		static void n_SetBackgroundPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// BackgroundPosition on the Java object: there is one JNI call per access, after a
		/// one-time method ID lookup for each direction.
		/// </summary>
		public unsafe string BackgroundPosition {
			get {
				if (id_getBackgroundPosition == IntPtr.Zero)
					id_getBackgroundPosition = JNIEnv.GetMethodID (class_ref, "getBackgroundPosition", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBackgroundPosition_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackgroundPosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundPosition", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// A single JValue wraps the string handle, matching the one-parameter descriptor
				// looked up above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundPosition_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the background-repeat getter.
		/// </summary>
		static Delegate GetGetBackgroundRepeatHandler ()
		{
			if (cb_getBackgroundRepeat == null)
				cb_getBackgroundRepeat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundRepeat);
			return cb_getBackgroundRepeat;
		}

		/// <summary>
		/// Hands Java a fresh string built from the managed BackgroundRepeat.
		/// </summary>
		static IntPtr n_GetBackgroundRepeat (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackgroundRepeat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the background-repeat setter delegate.
		/// </summary>
		static Delegate GetSetBackgroundRepeat_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundRepeat_Ljava_lang_String_ == null)
				cb_setBackgroundRepeat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundRepeat_Ljava_lang_String_);
			return cb_setBackgroundRepeat_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the copied argument to the managed BackgroundRepeat setter.
		/// </summary>
		static void n_SetBackgroundRepeat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundRepeat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter frees the returned local reference; the setter creates one string reference
		/// and deletes it after the call.
		/// </summary>
		public unsafe string BackgroundRepeat {
			get {
				if (id_getBackgroundRepeat == IntPtr.Zero)
					id_getBackgroundRepeat = JNIEnv.GetMethodID (class_ref, "getBackgroundRepeat", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundRepeat), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBackgroundRepeat_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackgroundRepeat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundRepeat", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundRepeat_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the shorthand border getter.
		/// </summary>
		static Delegate GetGetBorderHandler ()
		{
			if (cb_getBorder == null)
				cb_getBorder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorder);
			return cb_getBorder;
		}

		/// <summary>
		/// Returns the managed Border value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetBorder (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Border);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the border setter delegate.
		/// </summary>
		static Delegate GetSetBorder_Ljava_lang_String_Handler ()
		{
			if (cb_setBorder_Ljava_lang_String_ == null)
				cb_setBorder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorder_Ljava_lang_String_);
			return cb_setBorder_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to the managed Border property.
		/// </summary>
		static void n_SetBorder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Border = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI-backed Border property with lazily resolved getter and setter IDs.
		/// </summary>
		public unsafe string Border {
			get {
				if (id_getBorder == IntPtr.Zero)
					id_getBorder = JNIEnv.GetMethodID (class_ref, "getBorder", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorder), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorder_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorder", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorder_Ljava_lang_String_, __args);
				// The delete follows the call because the Java method reads the string during the
				// call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the border-bottom getter.
		/// </summary>
		static Delegate GetGetBorderBottomHandler ()
		{
			if (cb_getBorderBottom == null)
				cb_getBorderBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderBottom);
			return cb_getBorderBottom;
		}

		/// <summary>
		/// Returns the managed BorderBottom as a new Java string reference.
		/// </summary>
		static IntPtr n_GetBorderBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderBottom);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the border-bottom setter delegate.
		/// </summary>
		static Delegate GetSetBorderBottom_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderBottom_Ljava_lang_String_ == null)
				cb_setBorderBottom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderBottom_Ljava_lang_String_);
			return cb_setBorderBottom_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference stays with the caller; only its text is assigned to BorderBottom.
		/// </summary>
		static void n_SetBorderBottom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderBottom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-lookup, one-call scheme for BorderBottom on the Java object.
		/// </summary>
		public unsafe string BorderBottom {
			get {
				if (id_getBorderBottom == IntPtr.Zero)
					id_getBorderBottom = JNIEnv.GetMethodID (class_ref, "getBorderBottom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderBottom), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderBottom_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderBottom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderBottom", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderBottom_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the border-bottom-color getter.
		/// </summary>
		static Delegate GetGetBorderBottomColorHandler ()
		{
			if (cb_getBorderBottomColor == null)
				cb_getBorderBottomColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderBottomColor);
			return cb_getBorderBottomColor;
		}

		/// <summary>
		/// Converts the managed BorderBottomColor into a Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetBorderBottomColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderBottomColor);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the border-bottom-color setter delegate.
		/// </summary>
		static Delegate GetSetBorderBottomColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderBottomColor_Ljava_lang_String_ == null)
				cb_setBorderBottomColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderBottomColor_Ljava_lang_String_);
			return cb_setBorderBottomColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the copied Java string to BorderBottomColor.
		/// </summary>
		static void n_SetBorderBottomColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderBottomColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI-backed BorderBottomColor: the result reference is released by GetString, and the
		/// argument reference is deleted by the setter.
		/// </summary>
		public unsafe string BorderBottomColor {
			get {
				if (id_getBorderBottomColor == IntPtr.Zero)
					id_getBorderBottomColor = JNIEnv.GetMethodID (class_ref, "getBorderBottomColor", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderBottomColor), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderBottomColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderBottomColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderBottomColor", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderBottomColor_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the border-bottom-style getter.
		/// </summary>
		static Delegate GetGetBorderBottomStyleHandler ()
		{
			if (cb_getBorderBottomStyle == null)
				cb_getBorderBottomStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderBottomStyle);
			return cb_getBorderBottomStyle;
		}

		/// <summary>
		/// Returns the managed BorderBottomStyle as a new Java string.
		/// </summary>
		static IntPtr n_GetBorderBottomStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderBottomStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the border-bottom-style setter delegate.
		/// </summary>
		static Delegate GetSetBorderBottomStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderBottomStyle_Ljava_lang_String_ == null)
				cb_setBorderBottomStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderBottomStyle_Ljava_lang_String_);
			return cb_setBorderBottomStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the copied argument to BorderBottomStyle.
		/// </summary>
		static void n_SetBorderBottomStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderBottomStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls for BorderBottomStyle, with method IDs resolved on first use.
		/// </summary>
		public unsafe string BorderBottomStyle {
			get {
				if (id_getBorderBottomStyle == IntPtr.Zero)
					id_getBorderBottomStyle = JNIEnv.GetMethodID (class_ref, "getBorderBottomStyle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderBottomStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderBottomStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderBottomStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderBottomStyle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderBottomStyle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the border-bottom-width getter.
		/// </summary>
		static Delegate GetGetBorderBottomWidthHandler ()
		{
			if (cb_getBorderBottomWidth == null)
				cb_getBorderBottomWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderBottomWidth);
			return cb_getBorderBottomWidth;
		}

		/// <summary>
		/// Returns the managed BorderBottomWidth as a new Java string reference.
		/// </summary>
		static IntPtr n_GetBorderBottomWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderBottomWidth);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the border-bottom-width setter delegate.
		/// </summary>
		static Delegate GetSetBorderBottomWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderBottomWidth_Ljava_lang_String_ == null)
				cb_setBorderBottomWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderBottomWidth_Ljava_lang_String_);
			return cb_setBorderBottomWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the copied Java argument to BorderBottomWidth.
		/// </summary>
		static void n_SetBorderBottomWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderBottomWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI-backed BorderBottomWidth with the same reference handling as the other string
		/// properties.
		/// </summary>
		public unsafe string BorderBottomWidth {
			get {
				if (id_getBorderBottomWidth == IntPtr.Zero)
					id_getBorderBottomWidth = JNIEnv.GetMethodID (class_ref, "getBorderBottomWidth", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderBottomWidth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderBottomWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderBottomWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderBottomWidth", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderBottomWidth_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the border-collapse getter.
		/// </summary>
		static Delegate GetGetBorderCollapseHandler ()
		{
			if (cb_getBorderCollapse == null)
				cb_getBorderCollapse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderCollapse);
			return cb_getBorderCollapse;
		}

		/// <summary>
		/// Returns the managed BorderCollapse as a new Java string reference owned by the caller.
		/// </summary>
		static IntPtr n_GetBorderCollapse (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderCollapse);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the border-collapse setter delegate, built only while its field is null.
		/// </summary>
		static Delegate GetSetBorderCollapse_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderCollapse_Ljava_lang_String_ == null)
				cb_setBorderCollapse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderCollapse_Ljava_lang_String_);
			return cb_setBorderCollapse_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without taking over its reference and assigns it to the managed
		/// BorderCollapse.
		/// </summary>
		static void n_SetBorderCollapse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderCollapse = p0;
		}
#pragma warning restore 0169

	}
}
