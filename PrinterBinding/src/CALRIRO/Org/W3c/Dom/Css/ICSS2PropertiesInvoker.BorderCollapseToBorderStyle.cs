/*
 * Exposes a Java object's CSS border properties as C# string properties, and lets Java call back
 * into managed implementations of the same properties. In the managed-to-Java direction, each
 * property accessor resolves its Java method ID from class_ref once, caches it in a static field,
 * and then invokes that method on Handle through JNI, converting strings between .NET and Java. In
 * the Java-to-managed direction, each Get...Handler method builds and caches a delegate over a
 * static n_ callback. That callback finds the managed object behind the incoming reference and
 * reads or writes the matching property. The cached IDs and delegates are static, so all instances
 * of the class share them, and class_ref and Handle must refer to a live Java class and object
 * before any accessor runs.
 */
using System;
using System.Runtime.CompilerServices;


using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, ICSS2Properties {

		/// <summary>
		/// Reads and writes the Java object's border-collapse value as a string. Every property
		/// below follows the same steps: look up the method ID once, call through JNI, and convert
		/// the string in each direction.
		/// </summary>
		public unsafe string BorderCollapse {
			get {
				// A zero ID means the method has not been resolved yet, so the lookup happens only
				// on the first read. The descriptor "()Ljava/lang/String;" names a method with no
				// parameters that returns a String, and it must match the Java declaration or the
				// lookup fails.
				if (id_getBorderCollapse == IntPtr.Zero)
					id_getBorderCollapse = JNIEnv.GetMethodID (class_ref, "getBorderCollapse", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java String. TransferLocalRef
				// lets GetString take ownership of that reference and release it once the
				// characters are copied, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderCollapse), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter keeps its own cached ID, separate from the getter's. Its descriptor
				// "(Ljava/lang/String;)V" means one String parameter and a void return.
				if (id_setBorderCollapse_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderCollapse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderCollapse", "(Ljava/lang/String;)V");
				// NewString copies the managed string into a new Java String and returns a local
				// reference that this setter owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot matches the single Java parameter. stackalloc memory is released
				// automatically when the setter returns, so only the Java reference needs explicit
				// cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Java reads the string during this call, so the reference must stay valid until
				// the call returns.
				JNIEnv.CallVoidMethod  (Handle, id_setBorderCollapse_Ljava_lang_String_, __args);
				// Deleting the local reference only after the call keeps repeated sets from
				// filling the thread's local-reference table without cutting the string away from
				// Java while it is in use.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and returns that same instance
		/// afterwards. Holding it in a static field keeps it reachable for as long as native code
		/// may keep a pointer to it. The Func cast fixes the shape: JNI environment, receiver
		/// reference, and a returned string reference.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Runs when Java calls getBorderColor on an object whose implementation lives in managed
		/// code.
		/// </summary>
		static IntPtr n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. GetObject
			// resolves the managed peer without deleting the caller's reference.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a fresh local reference as the method's result. The Java
			// caller's frame takes over that reference, so nothing here frees it.
			return JNIEnv.NewString (__this.BorderColor);
		}

		/// <summary>
		/// The Action cast takes three pointers (environment, receiver, string argument) and
		/// returns nothing, matching a void Java setter.
		/// </summary>
		static Delegate GetSetBorderColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderColor_Ljava_lang_String_ == null)
				cb_setBorderColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderColor_Ljava_lang_String_);
			return cb_setBorderColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setBorderColor on a managed-backed object.
		/// </summary>
		static void n_SetBorderColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller, so GetString copies the text into a
			// .NET string and leaves the reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface dispatches to whichever managed type implements
			// ICSS2Properties for this object.
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getBorderColor and setBorderColor in the same way BorderCollapse binds its pair.
		/// Each direction has its own cached ID field.
		/// </summary>
		public unsafe string BorderColor {
			get {
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()Ljava/lang/String;");
				// The first read resolves id_getBorderColor; a second read finds it nonzero and
				// goes straight to CallObjectMethod.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderColor), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Ljava/lang/String;)V");
				// The setter owns this new reference until DeleteLocalRef below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Ljava_lang_String_, __args);
				// The delete comes after the call so that Java sees a valid string throughout
				// setBorderColor.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the border-left getter callback, using the same lazy
		/// create-and-keep scheme as the border-color handler.
		/// </summary>
		static Delegate GetGetBorderLeftHandler ()
		{
			if (cb_getBorderLeft == null)
				cb_getBorderLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderLeft);
			return cb_getBorderLeft;
		}

		/// <summary>
		/// Resolves the managed object and returns its BorderLeft text to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetBorderLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderLeft);
		}

		/// <summary>
		/// Delegate for Java's setBorderLeft. It is created once and then reused, so registering
		/// the callback again yields the same instance.
		/// </summary>
		static Delegate GetSetBorderLeft_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderLeft_Ljava_lang_String_ == null)
				cb_setBorderLeft_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderLeft_Ljava_lang_String_);
			return cb_setBorderLeft_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument and stores it in the managed BorderLeft property.
		/// </summary>
		static void n_SetBorderLeft_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderLeft = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the left border shorthand on the Java object. The getter and setter each
		/// resolve their method ID on first use.
		/// </summary>
		public unsafe string BorderLeft {
			get {
				if (id_getBorderLeft == IntPtr.Zero)
					id_getBorderLeft = JNIEnv.GetMethodID (class_ref, "getBorderLeft", "()Ljava/lang/String;");
				// The returned local reference is released inside GetString because ownership is
				// transferred to it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderLeft), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderLeft_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderLeft_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderLeft", "(Ljava/lang/String;)V");
				// The Java copy of value lives only for the duration of this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderLeft_Ljava_lang_String_, __args);
				// Freeing the reference right away keeps local references from accumulating on
				// threads that set many properties in a row.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getBorderLeftColor, cached on first request.
		/// </summary>
		static Delegate GetGetBorderLeftColorHandler ()
		{
			if (cb_getBorderLeftColor == null)
				cb_getBorderLeftColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderLeftColor);
			return cb_getBorderLeftColor;
		}

		/// <summary>
		/// DoNotTransfer leaves the caller's receiver reference intact. The property value goes
		/// back to Java as a newly created String.
		/// </summary>
		static IntPtr n_GetBorderLeftColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderLeftColor);
		}

		/// <summary>
		/// Callback delegate for setBorderLeftColor, built over
		/// n_SetBorderLeftColor_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetBorderLeftColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderLeftColor_Ljava_lang_String_ == null)
				cb_setBorderLeftColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderLeftColor_Ljava_lang_String_);
			return cb_setBorderLeftColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it to BorderLeftColor on the resolved
		/// managed object.
		/// </summary>
		static void n_SetBorderLeftColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderLeftColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Left border color, forwarded to the Java getter and setter of the same name.
		/// </summary>
		public unsafe string BorderLeftColor {
			get {
				if (id_getBorderLeftColor == IntPtr.Zero)
					id_getBorderLeftColor = JNIEnv.GetMethodID (class_ref, "getBorderLeftColor", "()Ljava/lang/String;");
				// The conversion releases the transferred reference after copying its characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderLeftColor), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderLeftColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderLeftColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderLeftColor", "(Ljava/lang/String;)V");
				// The new Java string is passed as the single argument in the stack buffer.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderLeftColor_Ljava_lang_String_, __args);
				// Removing this delete would leave one local reference behind for every assignment
				// made while the thread stays in native code.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getBorderLeftStyle.
		/// </summary>
		static Delegate GetGetBorderLeftStyleHandler ()
		{
			if (cb_getBorderLeftStyle == null)
				cb_getBorderLeftStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderLeftStyle);
			return cb_getBorderLeftStyle;
		}

		/// <summary>
		/// Reads BorderLeftStyle from the managed object that backs the Java receiver.
		/// </summary>
		static IntPtr n_GetBorderLeftStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderLeftStyle);
		}

		/// <summary>
		/// Caches the delegate for Java calls to setBorderLeftStyle. Its three pointer parameters
		/// mirror the JNI calling convention for an instance method taking one object.
		/// </summary>
		static Delegate GetSetBorderLeftStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderLeftStyle_Ljava_lang_String_ == null)
				cb_setBorderLeftStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderLeftStyle_Ljava_lang_String_);
			return cb_setBorderLeftStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the Java argument, copied to a .NET string, into BorderLeftStyle.
		/// </summary>
		static void n_SetBorderLeftStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderLeftStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Left border style on the Java object, exchanged as a plain string with no parsing on
		/// either side.
		/// </summary>
		public unsafe string BorderLeftStyle {
			get {
				if (id_getBorderLeftStyle == IntPtr.Zero)
					id_getBorderLeftStyle = JNIEnv.GetMethodID (class_ref, "getBorderLeftStyle", "()Ljava/lang/String;");
				// Any string Java returns is copied as-is; values are not checked against CSS
				// keywords here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderLeftStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderLeftStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderLeftStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderLeftStyle", "(Ljava/lang/String;)V");
				// Converts value to a Java String before the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderLeftStyle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the left border width getter callback, kept in cb_getBorderLeftWidth after
		/// the first call.
		/// </summary>
		static Delegate GetGetBorderLeftWidthHandler ()
		{
			if (cb_getBorderLeftWidth == null)
				cb_getBorderLeftWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderLeftWidth);
			return cb_getBorderLeftWidth;
		}

		/// <summary>
		/// Returns BorderLeftWidth to Java as a freshly created string reference.
		/// </summary>
		static IntPtr n_GetBorderLeftWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderLeftWidth);
		}

		/// <summary>
		/// Delegate for the left border width setter callback, kept in its own static field.
		/// </summary>
		static Delegate GetSetBorderLeftWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderLeftWidth_Ljava_lang_String_ == null)
				cb_setBorderLeftWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderLeftWidth_Ljava_lang_String_);
			return cb_setBorderLeftWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument, then assigns it to BorderLeftWidth through the interface.
		/// </summary>
		static void n_SetBorderLeftWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderLeftWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Left border width as text, with whatever units the Java side uses, passed unchanged.
		/// </summary>
		public unsafe string BorderLeftWidth {
			get {
				if (id_getBorderLeftWidth == IntPtr.Zero)
					id_getBorderLeftWidth = JNIEnv.GetMethodID (class_ref, "getBorderLeftWidth", "()Ljava/lang/String;");
				// The ID is resolved against class_ref, so Handle must be an instance of that
				// class for the call to be valid.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderLeftWidth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderLeftWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderLeftWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderLeftWidth", "(Ljava/lang/String;)V");
				// The setter owns this reference until it is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderLeftWidth_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getBorderRight callback.
		/// </summary>
		static Delegate GetGetBorderRightHandler ()
		{
			if (cb_getBorderRight == null)
				cb_getBorderRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderRight);
			return cb_getBorderRight;
		}

		/// <summary>
		/// Handles Java's getBorderRight on managed-backed objects by reading BorderRight.
		/// </summary>
		static IntPtr n_GetBorderRight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderRight);
		}

		/// <summary>
		/// Caches the delegate for the setBorderRight callback.
		/// </summary>
		static Delegate GetSetBorderRight_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderRight_Ljava_lang_String_ == null)
				cb_setBorderRight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderRight_Ljava_lang_String_);
			return cb_setBorderRight_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the copied Java string to the managed BorderRight setter.
		/// </summary>
		static void n_SetBorderRight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderRight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right border shorthand, mirroring BorderLeft against the Java methods for the right
		/// side.
		/// </summary>
		public unsafe string BorderRight {
			get {
				if (id_getBorderRight == IntPtr.Zero)
					id_getBorderRight = JNIEnv.GetMethodID (class_ref, "getBorderRight", "()Ljava/lang/String;");
				// As with the other getters, one GetMethodID lookup per class, then a direct call
				// each time.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderRight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderRight_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderRight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderRight", "(Ljava/lang/String;)V");
				// Local reference for the argument; it is released once the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRight_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getBorderRightColor callback.
		/// </summary>
		static Delegate GetGetBorderRightColorHandler ()
		{
			if (cb_getBorderRightColor == null)
				cb_getBorderRightColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderRightColor);
			return cb_getBorderRightColor;
		}

		/// <summary>
		/// Reads BorderRightColor from the managed peer and hands Java a new string.
		/// </summary>
		static IntPtr n_GetBorderRightColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderRightColor);
		}

		/// <summary>
		/// Caches the delegate for the setBorderRightColor callback.
		/// </summary>
		static Delegate GetSetBorderRightColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderRightColor_Ljava_lang_String_ == null)
				cb_setBorderRightColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderRightColor_Ljava_lang_String_);
			return cb_setBorderRightColor_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is copied, not owned, so the caller's reference stays valid
		/// afterwards.
		/// </summary>
		static void n_SetBorderRightColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderRightColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right border color, forwarded to Java's getBorderRightColor and setBorderRightColor.
		/// </summary>
		public unsafe string BorderRightColor {
			get {
				if (id_getBorderRightColor == IntPtr.Zero)
					id_getBorderRightColor = JNIEnv.GetMethodID (class_ref, "getBorderRightColor", "()Ljava/lang/String;");
				// Reading twice performs GetMethodID only on the first read, because
				// id_getBorderRightColor is nonzero the second time.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderRightColor), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderRightColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderRightColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderRightColor", "(Ljava/lang/String;)V");
				// Creates the Java argument string for setBorderRightColor.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRightColor_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getBorderRightStyle callback.
		/// </summary>
		static Delegate GetGetBorderRightStyleHandler ()
		{
			if (cb_getBorderRightStyle == null)
				cb_getBorderRightStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderRightStyle);
			return cb_getBorderRightStyle;
		}

		/// <summary>
		/// Returns the managed BorderRightStyle to Java.
		/// </summary>
		static IntPtr n_GetBorderRightStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderRightStyle);
		}

		/// <summary>
		/// Caches the delegate for the setBorderRightStyle callback.
		/// </summary>
		static Delegate GetSetBorderRightStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderRightStyle_Ljava_lang_String_ == null)
				cb_setBorderRightStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderRightStyle_Ljava_lang_String_);
			return cb_setBorderRightStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the copied argument to BorderRightStyle.
		/// </summary>
		static void n_SetBorderRightStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderRightStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right border style string, read from and written to the Java object.
		/// </summary>
		public unsafe string BorderRightStyle {
			get {
				if (id_getBorderRightStyle == IntPtr.Zero)
					id_getBorderRightStyle = JNIEnv.GetMethodID (class_ref, "getBorderRightStyle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderRightStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderRightStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderRightStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderRightStyle", "(Ljava/lang/String;)V");
				// Local Java copy of value, freed at the end of the setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRightStyle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getBorderRightWidth callback.
		/// </summary>
		static Delegate GetGetBorderRightWidthHandler ()
		{
			if (cb_getBorderRightWidth == null)
				cb_getBorderRightWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderRightWidth);
			return cb_getBorderRightWidth;
		}

		/// <summary>
		/// Hands BorderRightWidth back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetBorderRightWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderRightWidth);
		}

		/// <summary>
		/// Caches the delegate for the setBorderRightWidth callback.
		/// </summary>
		static Delegate GetSetBorderRightWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderRightWidth_Ljava_lang_String_ == null)
				cb_setBorderRightWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderRightWidth_Ljava_lang_String_);
			return cb_setBorderRightWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the copied Java string in BorderRightWidth.
		/// </summary>
		static void n_SetBorderRightWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderRightWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right border width text, forwarded to the Java accessors without conversion.
		/// </summary>
		public unsafe string BorderRightWidth {
			get {
				if (id_getBorderRightWidth == IntPtr.Zero)
					id_getBorderRightWidth = JNIEnv.GetMethodID (class_ref, "getBorderRightWidth", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderRightWidth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderRightWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderRightWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderRightWidth", "(Ljava/lang/String;)V");
				// The argument reference is created here and deleted after CallVoidMethod.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderRightWidth_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getBorderSpacing callback.
		/// </summary>
		static Delegate GetGetBorderSpacingHandler ()
		{
			if (cb_getBorderSpacing == null)
				cb_getBorderSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderSpacing);
			return cb_getBorderSpacing;
		}

		/// <summary>
		/// Reads BorderSpacing from the managed peer for a Java caller.
		/// </summary>
		static IntPtr n_GetBorderSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderSpacing);
		}

		/// <summary>
		/// Caches the delegate for the setBorderSpacing callback.
		/// </summary>
		static Delegate GetSetBorderSpacing_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderSpacing_Ljava_lang_String_ == null)
				cb_setBorderSpacing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderSpacing_Ljava_lang_String_);
			return cb_setBorderSpacing_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the Java argument, copied, into BorderSpacing.
		/// </summary>
		static void n_SetBorderSpacing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderSpacing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border spacing as a single string, which may hold one or two lengths. It is passed
		/// through unchanged.
		/// </summary>
		public unsafe string BorderSpacing {
			get {
				if (id_getBorderSpacing == IntPtr.Zero)
					id_getBorderSpacing = JNIEnv.GetMethodID (class_ref, "getBorderSpacing", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderSpacing), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderSpacing_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderSpacing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderSpacing", "(Ljava/lang/String;)V");
				// Java copy of the spacing value, released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderSpacing_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getBorderStyle callback.
		/// </summary>
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		/// <summary>
		/// Reads the managed BorderStyle and returns it to Java.
		/// </summary>
		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderStyle);
		}

		/// <summary>
		/// Caches the delegate for the setBorderStyle callback.
		/// </summary>
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the copied argument to BorderStyle on the resolved object.
		/// </summary>
		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border style shorthand for all four sides, exchanged as one string with the Java object.
		/// </summary>
		public unsafe string BorderStyle {
			get {
				if (id_getBorderStyle == IntPtr.Zero)
					id_getBorderStyle = JNIEnv.GetMethodID (class_ref, "getBorderStyle", "()Ljava/lang/String;");
				// The transferred reference is released after its characters are copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorderStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBorderStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorderStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Ljava/lang/String;)V");
				// Argument reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setBorderStyle_Ljava_lang_String_, __args);
				// Freed after the call, following the same order as every other setter here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getBorderTop callback, lazily created and kept in a static
		/// field like the other handlers.
		/// </summary>
		static Delegate GetGetBorderTopHandler ()
		{
			if (cb_getBorderTop == null)
				cb_getBorderTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderTop);
			return cb_getBorderTop;
		}
#pragma warning restore 0169
	}
}
