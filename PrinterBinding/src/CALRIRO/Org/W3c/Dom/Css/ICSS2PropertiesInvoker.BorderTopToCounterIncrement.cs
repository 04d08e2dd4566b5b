/*
 * Bridges the Java CSS2Properties interface to C# for the properties from BorderTop through
 * CounterIncrement, plus the connector getter for CounterReset, every one of them a string. Calls
 * go in two directions. When C# code reads or writes a property, the property accessor looks up
 * the Java method ID once, caches it, and calls the Java method on Handle through JNI. When Java
 * calls into managed code, a static n_ callback wraps the incoming handle as an ICSS2Properties,
 * reads or assigns the matching C# property, and converts the string across. Each Get…Handler
 * method lazily builds the delegate for one callback, caches it in a static cb_ field, and is
 * named in the Register attribute that ties it to its Java method.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	internal partial class ICSS2PropertiesInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties {
		/// <summary>
		/// Java-to-managed entry for getBorderTop. It resolves native__this to the managed
		/// ICSS2Properties without taking ownership of the handle, reads BorderTop, and hands a
		/// freshly created Java string back as the return value.
		/// </summary>
		private static IntPtr n_GetBorderTop (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by the Java caller, so
			// wrapping it here neither deletes nor adopts that reference.
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string reference, which becomes the
			// callback's result for the Java caller.
			return JNIEnv.NewString (__this.BorderTop);
		}

		/// <summary>
		/// Connector for setBorderTop, named in the Register attribute on the BorderTop setter. It
		/// returns the wrapped delegate for n_SetBorderTop_Ljava_lang_String_.
		/// </summary>
		private static global::System.Delegate GetSetBorderTop_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request only; later requests return the same
			// instance from the static field, which also keeps it referenced for as long as the
			// field holds it.
			if (cb_setBorderTop_Ljava_lang_String_ == null)
				cb_setBorderTop_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderTop_Ljava_lang_String_);
			return cb_setBorderTop_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBorderTop. It wraps the target handle, turns the Java
		/// string argument into a C# string, and assigns it to BorderTop on the managed object.
		/// </summary>
		private static void n_SetBorderTop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is read with
			// DoNotTransfer and not released here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface runs whatever setter the resolved managed object
			// implements. For an instance of this invoker, that is the JNI-calling setter below.
			__this.BorderTop = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Managed view of the Java getBorderTop/setBorderTop pair. The Register attributes map
		/// each accessor to its Java name, its JNI signature, and its connector method, which is
		/// how Java overrides reach the n_ callbacks.
		/// </summary>
		public unsafe string BorderTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getBorderTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBorderTop", "()Ljava/lang/String;", "GetGetBorderTopHandler")]
			get {
				const string __id = "getBorderTop.()Ljava/lang/String;";
			// The method ID is looked up against class_ref on the first read only. After that, the
			// value cached in id_getBorderTop is reused, so later reads skip the lookup.
			if (id_getBorderTop == IntPtr.Zero)
				id_getBorderTop = JNIEnv.GetMethodID (class_ref, "getBorderTop", "()Ljava/lang/String;");

					// CallObjectMethod returns a local reference to the Java string.
					// TransferLocalRef makes GetString release that reference after copying the
					// text, so repeated reads do not pile up local references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBorderTop), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setBorderTop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBorderTop", "(Ljava/lang/String;)V", "GetSetBorderTop_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBorderTop.(Ljava/lang/String;)V";
				// Creates a Java string local reference from the value. It must be released once
				// the call returns, which the finally block does.
				IntPtr native_value = JNIEnv.NewString ((value));
				// The Java setter takes one argument, so a one-element JValue buffer on the stack
				// carries it. This is the reason the accessor is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The try starts after the reference is created so that the finally block can
				// always delete it, even when the method lookup or the Java call throws.
				try {
					// Same lazy caching as the getter, with a separate ID field for the setter
					// signature (Ljava/lang/String;)V.
					if (id_setBorderTop_Ljava_lang_String_ == IntPtr.Zero)
						id_setBorderTop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderTop", "(Ljava/lang/String;)V");

						// Invokes setBorderTop on the Java object behind Handle with the single
						// string argument built above.
						JNIEnv.CallVoidMethod (Handle, id_setBorderTop_Ljava_lang_String_, __args);
				} finally {
							// Deleting the local reference here balances the NewString call above.
							// Without it, each assignment would leave one more live local
							// reference in the current JNI frame.
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getBorderTopColor' and count(parameter)=0]"
		private static global::System.Delegate GetGetBorderTopColorHandler ()
		{
			// Builds the getBorderTopColor callback delegate on the first request and returns the
			// cached one afterwards. The Func shape (env, this) → IntPtr matches a Java method
			// that takes no arguments and returns an object.
			if (cb_getBorderTopColor == null)
				cb_getBorderTopColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderTopColor);
			return cb_getBorderTopColor;
		}

		/// <summary>
		/// When Java calls getBorderTopColor on a managed implementation, this reads BorderTopColor
		/// and returns it to Java as a new string reference.
		/// </summary>
		private static IntPtr n_GetBorderTopColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderTopColor);
		}

		private static global::System.Delegate GetSetBorderTopColor_Ljava_lang_String_Handler ()
		{
			// The setter connector uses an Action with three IntPtr parameters (env, this, string
			// argument), because setBorderTopColor returns void and takes one object.
			if (cb_setBorderTopColor_Ljava_lang_String_ == null)
				cb_setBorderTopColor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderTopColor_Ljava_lang_String_);
			return cb_setBorderTopColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setBorderTopColor from Java. For example, a Java call passing "red" arrives as
		/// native_p0, is read as the C# string "red", and is stored into BorderTopColor.
		/// </summary>
		private static void n_SetBorderTopColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BorderTopColor = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Reading BorderTopColor calls getBorderTopColor on the Java object and copies the
		/// returned text into a C# string. Writing it sends the value to setBorderTopColor.
		/// </summary>
		public unsafe string BorderTopColor {
			[global::Android.Runtime.Register ("getBorderTopColor", "()Ljava/lang/String;", "GetGetBorderTopColorHandler")]
			get {
				const string __id = "getBorderTopColor.()Ljava/lang/String;";
			// The getter and the setter each cache their own method ID, so the first read and the
			// first write each do one lookup.
			if (id_getBorderTopColor == IntPtr.Zero)
				id_getBorderTopColor = JNIEnv.GetMethodID (class_ref, "getBorderTopColor", "()Ljava/lang/String;");

					// The Java result is converted and its local reference released in the same
					// step, so the getter holds no reference once it returns.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBorderTopColor), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setBorderTopColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBorderTopColor", "(Ljava/lang/String;)V", "GetSetBorderTopColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBorderTopColor.(Ljava/lang/String;)V";
				// Assigning, say, "blue" creates a Java string here, places it in __args[0], calls
				// setBorderTopColor, and then deletes the reference in the finally block.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setBorderTopColor_Ljava_lang_String_ == IntPtr.Zero)
						id_setBorderTopColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderTopColor", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setBorderTopColor_Ljava_lang_String_, __args);
				} finally {
							// Cleanup runs whether or not setBorderTopColor throws, so a failed
							// call still releases the argument reference.
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getBorderTopStyle' and count(parameter)=0]"
		private static global::System.Delegate GetGetBorderTopStyleHandler ()
		{
			// Delegate for the getBorderTopStyle callback is created once and reused on every
			// later request.
			if (cb_getBorderTopStyle == null)
				cb_getBorderTopStyle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderTopStyle);
			return cb_getBorderTopStyle;
		}

		/// <summary>
		/// Wraps the calling Java object without adopting its reference, then returns
		/// BorderTopStyle to Java as a new string.
		/// </summary>
		private static IntPtr n_GetBorderTopStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderTopStyle);
		}

		private static global::System.Delegate GetSetBorderTopStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderTopStyle_Ljava_lang_String_ == null)
				cb_setBorderTopStyle_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderTopStyle_Ljava_lang_String_);
			return cb_setBorderTopStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a C# string before assigning it to BorderTopStyle, because
		/// the managed property only accepts a C# string.
		/// </summary>
		private static void n_SetBorderTopStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BorderTopStyle = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// The BorderTopStyle accessors follow the same get and set path over JNI as BorderTop,
		/// differing only in the Java method names and the cached ID fields.
		/// </summary>
		public unsafe string BorderTopStyle {
			[global::Android.Runtime.Register ("getBorderTopStyle", "()Ljava/lang/String;", "GetGetBorderTopStyleHandler")]
			get {
				const string __id = "getBorderTopStyle.()Ljava/lang/String;";
			if (id_getBorderTopStyle == IntPtr.Zero)
				id_getBorderTopStyle = JNIEnv.GetMethodID (class_ref, "getBorderTopStyle", "()Ljava/lang/String;");

					// The getter depends on id_getBorderTopStyle having been filled by the check
					// just above; the order of the lookup and the call matters.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBorderTopStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setBorderTopStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBorderTopStyle", "(Ljava/lang/String;)V", "GetSetBorderTopStyle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBorderTopStyle.(Ljava/lang/String;)V";
				// The setter creates its argument before entering try, so if NewString itself
				// fails there is no reference to delete.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setBorderTopStyle_Ljava_lang_String_ == IntPtr.Zero)
						id_setBorderTopStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderTopStyle", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setBorderTopStyle_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getBorderTopWidth' and count(parameter)=0]"
		private static global::System.Delegate GetGetBorderTopWidthHandler ()
		{
			// Caches the getBorderTopWidth callback delegate in cb_getBorderTopWidth on the first
			// request.
			if (cb_getBorderTopWidth == null)
				cb_getBorderTopWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderTopWidth);
			return cb_getBorderTopWidth;
		}

		/// <summary>
		/// Returns the managed BorderTopWidth value to Java as a newly created string reference.
		/// </summary>
		private static IntPtr n_GetBorderTopWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderTopWidth);
		}

		private static global::System.Delegate GetSetBorderTopWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderTopWidth_Ljava_lang_String_ == null)
				cb_setBorderTopWidth_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderTopWidth_Ljava_lang_String_);
			return cb_setBorderTopWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setBorderTopWidth from Java by converting its string argument and assigning it
		/// to the managed property.
		/// </summary>
		private static void n_SetBorderTopWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BorderTopWidth = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// BorderTopWidth carries its value as text on both sides; nothing here parses or checks
		/// the width.
		/// </summary>
		public unsafe string BorderTopWidth {
			[global::Android.Runtime.Register ("getBorderTopWidth", "()Ljava/lang/String;", "GetGetBorderTopWidthHandler")]
			get {
				const string __id = "getBorderTopWidth.()Ljava/lang/String;";
			if (id_getBorderTopWidth == IntPtr.Zero)
				id_getBorderTopWidth = JNIEnv.GetMethodID (class_ref, "getBorderTopWidth", "()Ljava/lang/String;");

					// Converts the Java return value and releases its local reference in one call.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBorderTopWidth), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setBorderTopWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBorderTopWidth", "(Ljava/lang/String;)V", "GetSetBorderTopWidth_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBorderTopWidth.(Ljava/lang/String;)V";
				// One local reference is created per assignment and released in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setBorderTopWidth_Ljava_lang_String_ == IntPtr.Zero)
						id_setBorderTopWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderTopWidth", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setBorderTopWidth_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getBorderWidth' and count(parameter)=0]"
		private static global::System.Delegate GetGetBorderWidthHandler ()
		{
			// Cached connector delegate for getBorderWidth, reused on every later request.
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		/// <summary>
		/// Hands BorderWidth from the managed object back to Java as a new string.
		/// </summary>
		private static IntPtr n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BorderWidth);
		}

		private static global::System.Delegate GetSetBorderWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderWidth_Ljava_lang_String_ == null)
				cb_setBorderWidth_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderWidth_Ljava_lang_String_);
			return cb_setBorderWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for BorderWidth. The incoming string reference stays owned by the
		/// Java side.
		/// </summary>
		private static void n_SetBorderWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BorderWidth = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// BorderWidth maps to the Java getBorderWidth and setBorderWidth methods. It reads and
		/// writes a single string on the Java object, with the same JNI steps as the other
		/// properties.
		/// </summary>
		public unsafe string BorderWidth {
			[global::Android.Runtime.Register ("getBorderWidth", "()Ljava/lang/String;", "GetGetBorderWidthHandler")]
			get {
				const string __id = "getBorderWidth.()Ljava/lang/String;";
			// The lookup against class_ref happens on the first read only; later reads go straight
			// to CallObjectMethod.
			if (id_getBorderWidth == IntPtr.Zero)
				id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()Ljava/lang/String;");

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBorderWidth), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBorderWidth", "(Ljava/lang/String;)V", "GetSetBorderWidth_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBorderWidth.(Ljava/lang/String;)V";
				// The JValue below wraps this reference, so it must stay alive until
				// CallVoidMethod returns, and it is deleted only afterwards.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setBorderWidth_Ljava_lang_String_ == IntPtr.Zero)
						id_setBorderWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setBorderWidth_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getBottom' and count(parameter)=0]"
		private static global::System.Delegate GetGetBottomHandler ()
		{
			// Builds and caches the getBottom callback delegate on the first request.
			if (cb_getBottom == null)
				cb_getBottom = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Reads Bottom from the managed object that maps to native__this and returns it to Java.
		/// </summary>
		private static IntPtr n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Bottom);
		}

		private static global::System.Delegate GetSetBottom_Ljava_lang_String_Handler ()
		{
			if (cb_setBottom_Ljava_lang_String_ == null)
				cb_setBottom_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottom_Ljava_lang_String_);
			return cb_setBottom_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it to Bottom on the managed object.
		/// </summary>
		private static void n_SetBottom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Bottom = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Bottom reads and writes through the Java getBottom and setBottom methods, resolving each
		/// method ID lazily on first use.
		/// </summary>
		public unsafe string Bottom {
			[global::Android.Runtime.Register ("getBottom", "()Ljava/lang/String;", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()Ljava/lang/String;";
			if (id_getBottom == IntPtr.Zero)
				id_getBottom = JNIEnv.GetMethodID (class_ref, "getBottom", "()Ljava/lang/String;");

					// The local reference returned by getBottom is released by the conversion, not
					// by the caller.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBottom), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setBottom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBottom", "(Ljava/lang/String;)V", "GetSetBottom_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBottom.(Ljava/lang/String;)V";
				// The try/finally pairs this NewString with a DeleteLocalRef on every path out of
				// the setter.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setBottom_Ljava_lang_String_ == IntPtr.Zero)
						id_setBottom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBottom", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setBottom_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getCaptionSide' and count(parameter)=0]"
		private static global::System.Delegate GetGetCaptionSideHandler ()
		{
			// Caches the getCaptionSide callback delegate, so the first request creates it and
			// later requests reuse it.
			if (cb_getCaptionSide == null)
				cb_getCaptionSide = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptionSide);
			return cb_getCaptionSide;
		}

		/// <summary>
		/// Returns the managed CaptionSide value to the Java caller as a new string.
		/// </summary>
		private static IntPtr n_GetCaptionSide (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CaptionSide);
		}

		private static global::System.Delegate GetSetCaptionSide_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptionSide_Ljava_lang_String_ == null)
				cb_setCaptionSide_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaptionSide_Ljava_lang_String_);
			return cb_setCaptionSide_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for CaptionSide, with the string argument read without taking
		/// ownership.
		/// </summary>
		private static void n_SetCaptionSide_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CaptionSide = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// CaptionSide follows the same JNI get and set sequence as the properties above.
		/// </summary>
		public unsafe string CaptionSide {
			[global::Android.Runtime.Register ("getCaptionSide", "()Ljava/lang/String;", "GetGetCaptionSideHandler")]
			get {
				const string __id = "getCaptionSide.()Ljava/lang/String;";
			if (id_getCaptionSide == IntPtr.Zero)
				id_getCaptionSide = JNIEnv.GetMethodID (class_ref, "getCaptionSide", "()Ljava/lang/String;");

					// Calls getCaptionSide on Handle, then copies the result and frees its local
					// reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCaptionSide), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setCaptionSide' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCaptionSide", "(Ljava/lang/String;)V", "GetSetCaptionSide_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCaptionSide.(Ljava/lang/String;)V";
				// Builds the one argument for setCaptionSide; the finally block below frees it.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setCaptionSide_Ljava_lang_String_ == IntPtr.Zero)
						id_setCaptionSide_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCaptionSide", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setCaptionSide_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getClear' and count(parameter)=0]"
		private static global::System.Delegate GetGetClearHandler ()
		{
			// Caches the getClear callback delegate in cb_getClear after the first request.
			if (cb_getClear == null)
				cb_getClear = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClear);
			return cb_getClear;
		}

		/// <summary>
		/// Returns the managed Clear value to Java as a new string reference.
		/// </summary>
		private static IntPtr n_GetClear (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Clear);
		}

		private static global::System.Delegate GetSetClear_Ljava_lang_String_Handler ()
		{
			if (cb_setClear_Ljava_lang_String_ == null)
				cb_setClear_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClear_Ljava_lang_String_);
			return cb_setClear_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java argument to Clear on the managed object.
		/// </summary>
		private static void n_SetClear_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Clear = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Clear forwards reads to getClear and writes to setClear on the wrapped Java object.
		/// </summary>
		public unsafe string Clear {
			[global::Android.Runtime.Register ("getClear", "()Ljava/lang/String;", "GetGetClearHandler")]
			get {
				const string __id = "getClear.()Ljava/lang/String;";
			if (id_getClear == IntPtr.Zero)
				id_getClear = JNIEnv.GetMethodID (class_ref, "getClear", "()Ljava/lang/String;");

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClear), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setClear' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setClear", "(Ljava/lang/String;)V", "GetSetClear_Ljava_lang_String_Handler")]
			set {
				// For setClear, the stack buffer holds exactly one JValue, matching the single
				// parameter in the (Ljava/lang/String;)V signature.
				const string __id = "setClear.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setClear_Ljava_lang_String_ == IntPtr.Zero)
						id_setClear_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClear", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setClear_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getClip' and count(parameter)=0]"
		private static global::System.Delegate GetGetClipHandler ()
		{
			// Cached connector delegate for the getClip callback.
			if (cb_getClip == null)
				cb_getClip = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClip);
			return cb_getClip;
		}

		/// <summary>
		/// Reads Clip from the managed object and returns it to Java as a new string.
		/// </summary>
		private static IntPtr n_GetClip (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Clip);
		}

		private static global::System.Delegate GetSetClip_Ljava_lang_String_Handler ()
		{
			if (cb_setClip_Ljava_lang_String_ == null)
				cb_setClip_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClip_Ljava_lang_String_);
			return cb_setClip_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and stores it into Clip.
		/// </summary>
		private static void n_SetClip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Clip = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Clip is passed through as a raw string in both directions; no parsing happens in this
		/// wrapper.
		/// </summary>
		public unsafe string Clip {
			[global::Android.Runtime.Register ("getClip", "()Ljava/lang/String;", "GetGetClipHandler")]
			get {
				const string __id = "getClip.()Ljava/lang/String;";
			if (id_getClip == IntPtr.Zero)
				id_getClip = JNIEnv.GetMethodID (class_ref, "getClip", "()Ljava/lang/String;");

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClip), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setClip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setClip", "(Ljava/lang/String;)V", "GetSetClip_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClip.(Ljava/lang/String;)V";
				// The Java string created for setClip is deleted in the finally block after the
				// call.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setClip_Ljava_lang_String_ == IntPtr.Zero)
						id_setClip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClip", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setClip_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getColor' and count(parameter)=0]"
		private static global::System.Delegate GetGetColorHandler ()
		{
			// Creates the getColor callback delegate once and returns the cached instance
			// afterwards.
			if (cb_getColor == null)
				cb_getColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Java calls to getColor on a managed implementation end here and return its Color value
		/// as a new Java string.
		/// </summary>
		private static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Color);
		}

		private static global::System.Delegate GetSetColor_Ljava_lang_String_Handler ()
		{
			if (cb_setColor_Ljava_lang_String_ == null)
				cb_setColor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Ljava_lang_String_);
			return cb_setColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setColor from Java: the string argument is copied into C# and assigned to Color.
		/// </summary>
		private static void n_SetColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Color reads through getColor and writes through setColor, each with its own lazily
		/// cached method ID.
		/// </summary>
		public unsafe string Color {
			[global::Android.Runtime.Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()Ljava/lang/String;";
			if (id_getColor == IntPtr.Zero)
				id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()Ljava/lang/String;");

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getColor), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setColor", "(Ljava/lang/String;)V", "GetSetColor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setColor.(Ljava/lang/String;)V";
				// A write to Color creates one Java string, passes it, and deletes it in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setColor_Ljava_lang_String_ == IntPtr.Zero)
						id_setColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setColor_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getContent' and count(parameter)=0]"
		private static global::System.Delegate GetGetContentHandler ()
		{
			// Cached connector delegate for the getContent callback.
			if (cb_getContent == null)
				cb_getContent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Returns the managed Content value to the Java caller as a new string.
		/// </summary>
		private static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}

		private static global::System.Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for Content. It reads the argument with DoNotTransfer and assigns
		/// it.
		/// </summary>
		private static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// Content forwards to getContent and setContent with the same reference handling as the
		/// other string properties.
		/// </summary>
		public unsafe string Content {
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
			if (id_getContent == IntPtr.Zero)
				id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// The argument reference lives only for the duration of the setContent call and is
				// freed in the finally block.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
						id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setContent_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getCounterIncrement' and count(parameter)=0]"
		private static global::System.Delegate GetGetCounterIncrementHandler ()
		{
			// Caches the getCounterIncrement callback delegate on the first request.
			if (cb_getCounterIncrement == null)
				cb_getCounterIncrement = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCounterIncrement);
			return cb_getCounterIncrement;
		}

		/// <summary>
		/// Returns CounterIncrement from the managed object as a new Java string.
		/// </summary>
		private static IntPtr n_GetCounterIncrement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CounterIncrement);
		}

		private static global::System.Delegate GetSetCounterIncrement_Ljava_lang_String_Handler ()
		{
			if (cb_setCounterIncrement_Ljava_lang_String_ == null)
				cb_setCounterIncrement_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCounterIncrement_Ljava_lang_String_);
			return cb_setCounterIncrement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it to CounterIncrement on the managed object.
		/// </summary>
		private static void n_SetCounterIncrement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CounterIncrement = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// CounterIncrement goes through JNI to getCounterIncrement and setCounterIncrement,
		/// caching each method ID after its first lookup.
		/// </summary>
		public unsafe string CounterIncrement {
			[global::Android.Runtime.Register ("getCounterIncrement", "()Ljava/lang/String;", "GetGetCounterIncrementHandler")]
			get {
				const string __id = "getCounterIncrement.()Ljava/lang/String;";
			if (id_getCounterIncrement == IntPtr.Zero)
				id_getCounterIncrement = JNIEnv.GetMethodID (class_ref, "getCounterIncrement", "()Ljava/lang/String;");

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCounterIncrement), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='setCounterIncrement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCounterIncrement", "(Ljava/lang/String;)V", "GetSetCounterIncrement_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCounterIncrement.(Ljava/lang/String;)V";
				// Creates the Java string for setCounterIncrement; the finally block releases it
				// once the call has returned or thrown.
				IntPtr native_value = JNIEnv.NewString ((value));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (id_setCounterIncrement_Ljava_lang_String_ == IntPtr.Zero)
						id_setCounterIncrement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCounterIncrement", "(Ljava/lang/String;)V");

						JNIEnv.CallVoidMethod (Handle, id_setCounterIncrement_Ljava_lang_String_, __args);
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='CSS2Properties']/method[@name='getCounterReset' and count(parameter)=0]"
		private static global::System.Delegate GetGetCounterResetHandler ()
		{
			// Only the connector for getCounterReset is defined here. It lazily creates the
			// delegate for n_GetCounterReset, caches it in cb_getCounterReset, and reuses it
			// afterwards.
			if (cb_getCounterReset == null)
				cb_getCounterReset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCounterReset);
			return cb_getCounterReset;
		}
	}
}
