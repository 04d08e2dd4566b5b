/*
 * Lets managed code and a Java object that implements CSS2Properties read and write list-style,
 * margin, marker, marks and min/max size values, all passed as strings. Calls run both ways. Each
 * managed property accessor looks up its JNI method ID on class_ref the first time it runs and
 * keeps it in its own id_ field. It then calls that method on Handle and converts the string
 * across the boundary. Going the other way, the n_ methods take raw JNI pointers, find the managed
 * object with GetObject, and read or write the matching property. The Get...Handler methods wrap
 * those n_ methods in delegates, which are built once and kept in cb_ fields.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']"
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setListStylePosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		private static void n_SetListStylePosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java caller still owns native__this, so DoNotTransfer leaves that reference
			// untouched. GetObject returns the managed object that stands for the Java instance,
			// and the property is then set on it through the interface.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is a local reference owned by the JNI call frame. With DoNotTransfer,
			// GetString only reads the Java string into a .NET string and does not delete the
			// reference, which is released when this callback returns to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface reaches whatever implementation the object has. For
			// example, a Java call setListStylePosition("inside") ends with ListStylePosition
			// receiving "inside" here.
			__this.ListStylePosition = p0;
		}

		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet; the property accessors fill these
		/// fields on first use.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getListStylePosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setListStylePosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string ListStylePosition {
			// Each read makes one JNI call and caches nothing but the method ID, so every read
			// reflects the Java object's current value.
			get {
				// The first read stores the ID and later reads skip GetMethodID. If two threads
				// arrive together, both may look it up, and each stores a valid ID for the same
				// Java method.
				if (id_getListStylePosition == IntPtr.Zero)
					id_getListStylePosition = JNIEnv.GetMethodID (class_ref, "getListStylePosition", "()Ljava/lang/String;");
				// "()Ljava/lang/String;" means no parameters and a String result. CallObjectMethod
				// returns a local reference, and TransferLocalRef gives it to GetString, which
				// converts the Java string and releases the reference so that it does not outlive
				// this getter.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getListStylePosition), JniHandleOwnership.TransferLocalRef);
			}
			// The setter keeps a fixed order: find the ID, create the Java string, make the call,
			// then delete the string's reference. The delete must come last because Java reads the
			// argument during the call.
			set {
				// "(Ljava/lang/String;)V" means one String parameter and no result. Because the
				// getter and setter have different signatures, each keeps its own ID field.
				if (id_setListStylePosition_Ljava_lang_String_ == IntPtr.Zero)
					id_setListStylePosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setListStylePosition", "(Ljava/lang/String;)V");
				// NewString turns value into a Java String and returns a local reference. This
				// setter owns that reference and must free it.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot matches the single parameter in the descriptor. stackalloc puts
				// it on this call's stack, so the pointer is valid only until the setter returns,
				// and CallVoidMethod finishes before that.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 carries the string reference as the first and only Java argument.
				__args [0] = new JValue (native_value);
				// The ID came from class_ref but is invoked on Handle, so JNI dispatches to the
				// setListStylePosition of Handle's own Java class.
				JNIEnv.CallVoidMethod (Handle, id_setListStylePosition_Ljava_lang_String_, __args);
				// Without this delete, each set would leave one local reference behind. On a
				// thread that stays in native code, such as a long loop of sets, these would pile
				// up against the JNI local reference capacity.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for getListStyleType on first request and returns
		/// the same delegate on every later request. The cb_ field keeps it referenced between
		/// calls.
		/// </summary>
		static Delegate GetGetListStyleTypeHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr> fixes the shape CreateDelegate wraps: JNI
			// environment, object reference in, object reference out.
			if (cb_getListStyleType == null)
				cb_getListStyleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListStyleType);
			// Once cb_getListStyleType is non-null it is never rebuilt, so every caller gets the
			// same delegate instance.
			return cb_getListStyleType;
		}

		/// <summary>
		/// Java calls into this with its environment pointer and its own object. The reply is the
		/// managed ListStyleType value, sent back as a new Java string.
		/// </summary>
		static IntPtr n_GetListStyleType (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed object paired with the Java instance. The reference
			// stays owned by the caller, hence DoNotTransfer.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference from NewString is the return value, so it is not deleted here.
			// JNI hands it back to the Java caller as the method's result.
			return JNIEnv.NewString (__this.ListStyleType);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// This follows the getter handler's pattern, but the delegate type is Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt; because setListStyleType takes one String and returns nothing.
		/// </summary>
		static Delegate GetSetListStyleType_Ljava_lang_String_Handler ()
		{
			if (cb_setListStyleType_Ljava_lang_String_ == null)
				cb_setListStyleType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListStyleType_Ljava_lang_String_);
			return cb_setListStyleType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's environment, its object, and the String argument, then passes the
		/// converted value to the managed ListStyleType setter.
		/// </summary>
		static void n_SetListStyleType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to Java's frame, so it is read with DoNotTransfer and
			// not freed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// For example, Java passing "square" leads to ListStyleType = "square" on the managed
			// object.
			__this.ListStyleType = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// These IDs belong only to getListStyleType and setListStyleType. Every property keeps its
		/// own pair, so an ID must never be reused under another name.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getListStyleType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setListStyleType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string ListStyleType {
			// This reads ListStyleType through JNI in the same way as ListStylePosition, using the
			// getListStyleType ID.
			get {
				if (id_getListStyleType == IntPtr.Zero)
					id_getListStyleType = JNIEnv.GetMethodID (class_ref, "getListStyleType", "()Ljava/lang/String;");
				// If the Java object holds "disc", CallObjectMethod yields a local reference to
				// that String, and the getter returns the .NET string "disc" after releasing the
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getListStyleType), JniHandleOwnership.TransferLocalRef);
			}
			// Writes go through setListStyleType with the same create, call and delete order as
			// the other setters.
			set {
				if (id_setListStyleType_Ljava_lang_String_ == IntPtr.Zero)
					id_setListStyleType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setListStyleType", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setListStyleType_Ljava_lang_String_, __args);
				// The temporary Java string is released only after the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that lets Java call n_GetMargin.
		/// </summary>
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin == null)
				cb_getMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMargin);
			return cb_getMargin;
		}

		/// <summary>
		/// Returns the managed Margin value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString's result becomes the callback's return value, so it is left for the Java
			// caller.
			return JNIEnv.NewString (__this.Margin);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the one-argument setMargin callback.
		/// </summary>
		static Delegate GetSetMargin_Ljava_lang_String_Handler ()
		{
			if (cb_setMargin_Ljava_lang_String_ == null)
				cb_setMargin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMargin_Ljava_lang_String_);
			return cb_setMargin_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String argument and assigns it to the managed Margin property.
		/// </summary>
		static void n_SetMargin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference is Java's to release, not this method's.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Margin = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Paired with id_getMargin and filled lazily by the Margin setter.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMargin' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMargin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Margin {
			get {
				// id_getMargin is filled here on the first read. The setter's ID is filled only by
				// the setter, so a read does not prepare a later write.
				if (id_getMargin == IntPtr.Zero)
					id_getMargin = JNIEnv.GetMethodID (class_ref, "getMargin", "()Ljava/lang/String;");
				// CallObjectMethod's local reference is released inside GetString because of
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMargin), JniHandleOwnership.TransferLocalRef);
			}
			// Example: Margin = "1em 2em" creates a Java String "1em 2em" and passes its reference
			// in slot 0 to setMargin on Handle. The reference is then deleted.
			set {
				if (id_setMargin_Ljava_lang_String_ == IntPtr.Zero)
					id_setMargin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMargin", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMargin_Ljava_lang_String_, __args);
				// Deleting here keeps one set from leaving a local reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the getMarginBottom callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetMarginBottomHandler ()
		{
			if (cb_getMarginBottom == null)
				cb_getMarginBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarginBottom);
			return cb_getMarginBottom;
		}

		/// <summary>
		/// Answers Java's getMarginBottom with the managed MarginBottom value as a Java string.
		/// </summary>
		static IntPtr n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MarginBottom);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Builds the setMarginBottom callback delegate once, with a void, one-String-argument
		/// shape.
		/// </summary>
		static Delegate GetSetMarginBottom_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginBottom_Ljava_lang_String_ == null)
				cb_setMarginBottom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginBottom_Ljava_lang_String_);
			return cb_setMarginBottom_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the converted argument to the managed MarginBottom setter.
		/// </summary>
		static void n_SetMarginBottom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarginBottom = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginBottom' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMarginBottom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MarginBottom {
			get {
				// The getMarginBottom ID is looked up on first read and reused after that.
				if (id_getMarginBottom == IntPtr.Zero)
					id_getMarginBottom = JNIEnv.GetMethodID (class_ref, "getMarginBottom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMarginBottom), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter's ID lives in its own field and is looked up on the first write.
				if (id_setMarginBottom_Ljava_lang_String_ == IntPtr.Zero)
					id_setMarginBottom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarginBottom", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginBottom_Ljava_lang_String_, __args);
				// The Java string's local reference is freed after setMarginBottom returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMarginLeft callback delegate on first request and keeps it in
		/// cb_getMarginLeft.
		/// </summary>
		static Delegate GetGetMarginLeftHandler ()
		{
			if (cb_getMarginLeft == null)
				cb_getMarginLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarginLeft);
			return cb_getMarginLeft;
		}

		/// <summary>
		/// Returns the managed MarginLeft value to Java.
		/// </summary>
		static IntPtr n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MarginLeft);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMarginLeft callback delegate on first request.
		/// </summary>
		static Delegate GetSetMarginLeft_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginLeft_Ljava_lang_String_ == null)
				cb_setMarginLeft_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginLeft_Ljava_lang_String_);
			return cb_setMarginLeft_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's String argument and stores it through the MarginLeft setter.
		/// </summary>
		static void n_SetMarginLeft_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarginLeft = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginLeft' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMarginLeft' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MarginLeft {
			get {
				if (id_getMarginLeft == IntPtr.Zero)
					id_getMarginLeft = JNIEnv.GetMethodID (class_ref, "getMarginLeft", "()Ljava/lang/String;");
				// A getter call that returns "0" in Java yields the .NET string "0" here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMarginLeft), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMarginLeft_Ljava_lang_String_ == IntPtr.Zero)
					id_setMarginLeft_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarginLeft", "(Ljava/lang/String;)V");
				// The Java string made here is owned by this setter until the delete below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginLeft_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMarginRight callback delegate once.
		/// </summary>
		static Delegate GetGetMarginRightHandler ()
		{
			if (cb_getMarginRight == null)
				cb_getMarginRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarginRight);
			return cb_getMarginRight;
		}

		/// <summary>
		/// Returns the managed MarginRight value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MarginRight);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMarginRight callback delegate once.
		/// </summary>
		static Delegate GetSetMarginRight_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginRight_Ljava_lang_String_ == null)
				cb_setMarginRight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginRight_Ljava_lang_String_);
			return cb_setMarginRight_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's String argument to the managed MarginRight property.
		/// </summary>
		static void n_SetMarginRight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarginRight = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginRight' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMarginRight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MarginRight {
			get {
				if (id_getMarginRight == IntPtr.Zero)
					id_getMarginRight = JNIEnv.GetMethodID (class_ref, "getMarginRight", "()Ljava/lang/String;");
				// The result is converted and its local reference released in one step by
				// GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMarginRight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMarginRight_Ljava_lang_String_ == IntPtr.Zero)
					id_setMarginRight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarginRight", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// The single stack slot lasts only while this setter runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginRight_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMarginTop callback delegate on first use.
		/// </summary>
		static Delegate GetGetMarginTopHandler ()
		{
			if (cb_getMarginTop == null)
				cb_getMarginTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarginTop);
			return cb_getMarginTop;
		}

		/// <summary>
		/// Returns the managed MarginTop value to Java.
		/// </summary>
		static IntPtr n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MarginTop);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMarginTop callback delegate on first use.
		/// </summary>
		static Delegate GetSetMarginTop_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginTop_Ljava_lang_String_ == null)
				cb_setMarginTop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginTop_Ljava_lang_String_);
			return cb_setMarginTop_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes Java's argument into the managed MarginTop property.
		/// </summary>
		static void n_SetMarginTop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarginTop = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarginTop' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMarginTop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MarginTop {
			get {
				// The lookup runs on the first read only, because the ID stays non-zero once
				// stored.
				if (id_getMarginTop == IntPtr.Zero)
					id_getMarginTop = JNIEnv.GetMethodID (class_ref, "getMarginTop", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMarginTop), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMarginTop_Ljava_lang_String_ == IntPtr.Zero)
					id_setMarginTop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarginTop", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMarginTop_Ljava_lang_String_, __args);
				// Frees the argument's local reference once setMarginTop has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMarkerOffset callback delegate once and caches it.
		/// </summary>
		static Delegate GetGetMarkerOffsetHandler ()
		{
			if (cb_getMarkerOffset == null)
				cb_getMarkerOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerOffset);
			return cb_getMarkerOffset;
		}

		/// <summary>
		/// Returns the managed MarkerOffset value to Java as a Java string.
		/// </summary>
		static IntPtr n_GetMarkerOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MarkerOffset);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMarkerOffset callback delegate once and caches it.
		/// </summary>
		static Delegate GetSetMarkerOffset_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerOffset_Ljava_lang_String_ == null)
				cb_setMarkerOffset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerOffset_Ljava_lang_String_);
			return cb_setMarkerOffset_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's String argument to the managed MarkerOffset property.
		/// </summary>
		static void n_SetMarkerOffset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkerOffset = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarkerOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMarkerOffset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MarkerOffset {
			get {
				if (id_getMarkerOffset == IntPtr.Zero)
					id_getMarkerOffset = JNIEnv.GetMethodID (class_ref, "getMarkerOffset", "()Ljava/lang/String;");
				// The getMarkerOffset ID found on the first read is used for every later read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMarkerOffset), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMarkerOffset_Ljava_lang_String_ == IntPtr.Zero)
					id_setMarkerOffset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerOffset", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Invoked on Handle, so the Java object's own setMarkerOffset receives the value.
				JNIEnv.CallVoidMethod (Handle, id_setMarkerOffset_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMarks callback delegate on first use.
		/// </summary>
		static Delegate GetGetMarksHandler ()
		{
			if (cb_getMarks == null)
				cb_getMarks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarks);
			return cb_getMarks;
		}

		/// <summary>
		/// Returns the managed Marks value to Java.
		/// </summary>
		static IntPtr n_GetMarks (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Marks);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMarks callback delegate on first use.
		/// </summary>
		static Delegate GetSetMarks_Ljava_lang_String_Handler ()
		{
			if (cb_setMarks_Ljava_lang_String_ == null)
				cb_setMarks_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarks_Ljava_lang_String_);
			return cb_setMarks_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it to Marks on the managed object.
		/// </summary>
		static void n_SetMarks_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Marks = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMarks' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMarks' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Marks {
			get {
				if (id_getMarks == IntPtr.Zero)
					id_getMarks = JNIEnv.GetMethodID (class_ref, "getMarks", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMarks), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMarks_Ljava_lang_String_ == IntPtr.Zero)
					id_setMarks_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarks", "(Ljava/lang/String;)V");
				// Example: Marks = "crop" creates a Java String "crop", passes it to setMarks,
				// then deletes its reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMarks_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMaxHeight callback delegate once.
		/// </summary>
		static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// Returns the managed MaxHeight value to Java.
		/// </summary>
		static IntPtr n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaxHeight);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMaxHeight callback delegate once.
		/// </summary>
		static Delegate GetSetMaxHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setMaxHeight_Ljava_lang_String_ == null)
				cb_setMaxHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxHeight_Ljava_lang_String_);
			return cb_setMaxHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's argument to the managed MaxHeight property.
		/// </summary>
		static void n_SetMaxHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxHeight = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMaxHeight' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMaxHeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MaxHeight {
			get {
				if (id_getMaxHeight == IntPtr.Zero)
					id_getMaxHeight = JNIEnv.GetMethodID (class_ref, "getMaxHeight", "()Ljava/lang/String;");
				// GetString takes over the local reference from CallObjectMethod and releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaxHeight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMaxHeight_Ljava_lang_String_ == IntPtr.Zero)
					id_setMaxHeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMaxHeight", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxHeight_Ljava_lang_String_, __args);
				// Deletes the temporary Java string after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMaxWidth callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Returns the managed MaxWidth value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaxWidth);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMaxWidth callback delegate once and reuses it.
		/// </summary>
		static Delegate GetSetMaxWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setMaxWidth_Ljava_lang_String_ == null)
				cb_setMaxWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxWidth_Ljava_lang_String_);
			return cb_setMaxWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's String argument to the managed MaxWidth property.
		/// </summary>
		static void n_SetMaxWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxWidth = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMaxWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMaxWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MaxWidth {
			get {
				if (id_getMaxWidth == IntPtr.Zero)
					id_getMaxWidth = JNIEnv.GetMethodID (class_ref, "getMaxWidth", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaxWidth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The first write looks up setMaxWidth with the one-String, void descriptor.
				if (id_setMaxWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setMaxWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMaxWidth", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxWidth_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMinHeight callback delegate on first request.
		/// </summary>
		static Delegate GetGetMinHeightHandler ()
		{
			if (cb_getMinHeight == null)
				cb_getMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinHeight);
			return cb_getMinHeight;
		}

		/// <summary>
		/// Returns the managed MinHeight value to Java.
		/// </summary>
		static IntPtr n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MinHeight);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMinHeight callback delegate on first request.
		/// </summary>
		static Delegate GetSetMinHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setMinHeight_Ljava_lang_String_ == null)
				cb_setMinHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinHeight_Ljava_lang_String_);
			return cb_setMinHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and stores it through the MinHeight setter.
		/// </summary>
		static void n_SetMinHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinHeight = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getMinHeight' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setMinHeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string MinHeight {
			get {
				if (id_getMinHeight == IntPtr.Zero)
					id_getMinHeight = JNIEnv.GetMethodID (class_ref, "getMinHeight", "()Ljava/lang/String;");
				// A Java value of "10px" comes back as the .NET string "10px".
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMinHeight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinHeight_Ljava_lang_String_ == IntPtr.Zero)
					id_setMinHeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMinHeight", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setMinHeight_Ljava_lang_String_, __args);
				// Frees the argument's local reference after setMinHeight returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the getMinWidth callback delegate once and keeps it in cb_getMinWidth.
		/// </summary>
		static Delegate GetGetMinWidthHandler ()
		{
			if (cb_getMinWidth == null)
				cb_getMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinWidth);
			return cb_getMinWidth;
		}

		/// <summary>
		/// Returns the managed MinWidth value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MinWidth);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the setMinWidth callback delegate on first request, wrapping
		/// n_SetMinWidth_Ljava_lang_String_ with the void, one-argument shape.
		/// </summary>
		static Delegate GetSetMinWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setMinWidth_Ljava_lang_String_ == null)
				cb_setMinWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinWidth_Ljava_lang_String_);
			return cb_setMinWidth_Ljava_lang_String_;
		}
		#pragma warning restore 0169
	}
}
