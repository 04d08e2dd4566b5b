/*
 * Connects string-valued CSS2Properties members between managed code and a Java object, in both
 * directions. For calls from managed code into Java, each property's getter and setter look up a
 * Java method ID on first use and cache it in a static id_ field. They then call the Java method
 * on Handle and convert between managed strings and Java string references. For calls from Java
 * into managed code, each Get...Handler method builds a delegate around a static n_ method and
 * caches it in a static cb_ field. When Java invokes that callback, the n_ method finds the
 * managed ICSS2Properties object for the Java reference and reads or writes the matching property.
 * Each conversion states who owns the Java local reference, which decides who releases it.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {

	internal partial class ICSS2PropertiesInvoker : Java.Lang.Object, ICSS2Properties, Android.Runtime.IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTextIndent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetTextIndent_Ljava_lang_String_Handler ()
		{
			// Builds the setTextIndent callback only on the first call. After that, the null check
			// leaves the cached delegate in place, so later calls return the same instance. The
			// cast to Action<IntPtr, IntPtr, IntPtr> sets the delegate's shape: JNI environment,
			// Java this reference and the one string argument, with no return value.
			if (cb_setTextIndent_Ljava_lang_String_ == null)
				cb_setTextIndent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextIndent_Ljava_lang_String_);
			// Returns the cached delegate. The static field keeps it reachable for as long as it
			// holds it.
			return cb_setTextIndent_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setTextIndent on an object whose implementation is managed.
		/// native_p0 is the raw Java string reference passed as the argument.
		/// </summary>
		static void n_SetTextIndent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java this reference. DoNotTransfer leaves that
			// reference owned by the caller, so this method never releases it.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0.
			// The string? type allows a null result here.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the compiler. A null value from the previous
			// step still reaches the managed TextIndent setter as null.
			__this.TextIndent = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextIndent' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTextIndent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string TextIndent {
			// Reads the value by calling the Java getTextIndent method on the object that Handle
			// refers to.
			get {
				// IntPtr.Zero means the method ID has not been looked up yet. The lookup runs on
				// first use, and every later get reuses the cached result. The signature
				// ()Ljava/lang/String; means no parameters and a java.lang.String return, and it
				// must match the Java method or GetMethodID fails.
				if (id_getTextIndent == IntPtr.Zero)
					id_getTextIndent = JNIEnv.GetMethodID (class_ref, "getTextIndent", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference to the Java string.
				// TransferLocalRef hands that reference to GetString, which converts it and takes
				// over its release, so no DeleteLocalRef follows. The ! only silences the
				// compiler: a null result still comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTextIndent), JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the value by passing a new Java string to setTextIndent on the wrapped
			// object.
			set {
				// Uses the same lazy lookup as the getter but with its own cache field, because
				// the signature differs. (Ljava/lang/String;)V means one String parameter and a
				// void return.
				if (id_setTextIndent_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextIndent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextIndent", "(Ljava/lang/String;)V");
				// Creates a Java copy of value as a local reference that this setter owns and must
				// release.
				IntPtr native_value = JNIEnv.NewString (value);
				// Allocates one JValue slot because the Java method takes exactly one argument.
				// stackalloc puts the slot on the stack, which is why the property is declared
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the string reference and matches the first and only parameter in
				// the signature.
				__args [0] = new JValue (native_value);
				// Calls the Java setter on Handle. native_value must stay valid until this call
				// returns.
				JNIEnv.CallVoidMethod (Handle, id_setTextIndent_Ljava_lang_String_, __args);
				// Releases the local reference only after the call. Deleting it earlier would pass
				// Java a dead reference. Skipping it would keep one reference per assignment alive
				// until the enclosing JNI frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextShadow' and count(parameter)=0]"
		static Delegate GetGetTextShadowHandler ()
		{
			// Creates the getTextShadow callback once and caches it in cb_getTextShadow.
			// Func<IntPtr, IntPtr, IntPtr> takes the JNI environment and the Java this reference,
			// and returns a Java reference.
			if (cb_getTextShadow == null)
				cb_getTextShadow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextShadow);
			// Every call after the first returns this same cached delegate.
			return cb_getTextShadow;
		}

		/// <summary>
		/// Runs when Java calls getTextShadow on a managed implementation, and must return a Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetTextShadow (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed target without taking ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed value into a new Java local reference. It is returned to
			// the Java caller instead of being deleted here, so the caller receives a live
			// reference.
			return JNIEnv.NewString (__this.TextShadow);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTextShadow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetTextShadow_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setTextShadow callback, using the same three-argument,
			// no-result shape as the other setter callbacks.
			if (cb_setTextShadow_Ljava_lang_String_ == null)
				cb_setTextShadow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextShadow_Ljava_lang_String_);
			// Returns the cached setTextShadow delegate.
			return cb_setTextShadow_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setTextShadow. native_p0 carries the new value as a Java string
		/// reference.
		/// </summary>
		static void n_SetTextShadow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java this reference to its managed object. DoNotTransfer means the
			// reference is not released here.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership, so the caller's reference stays
			// valid after this method returns.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted value, null included, on to the managed TextShadow property.
			__this.TextShadow = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextShadow' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTextShadow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string TextShadow {
			// Getter that calls getTextShadow on the wrapped Java object.
			get {
				// Looks up the getTextShadow method ID once, then reuses it from the static field.
				if (id_getTextShadow == IntPtr.Zero)
					id_getTextShadow = JNIEnv.GetMethodID (class_ref, "getTextShadow", "()Ljava/lang/String;");
				// GetString takes over the returned local reference through TransferLocalRef, so
				// this getter leaks no reference and needs no separate delete.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTextShadow), JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter that forwards value to setTextShadow on the wrapped Java object.
			set {
				// The setter's method ID is cached separately from the getter's because the two
				// signatures differ.
				if (id_setTextShadow_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextShadow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextShadow", "(Ljava/lang/String;)V");
				// Creates a Java string for value. The delete at the end of this setter releases
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot for the single parameter of setTextShadow.
				JValue* __args = stackalloc JValue [1];
				// Stores the string reference as argument 0.
				__args [0] = new JValue (native_value);
				// Calls the void Java method. The argument reference is still live during the
				// call.
				JNIEnv.CallVoidMethod (Handle, id_setTextShadow_Ljava_lang_String_, __args);
				// Releases the reference created above, now that Java has finished with it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextTransform' and count(parameter)=0]"
		static Delegate GetGetTextTransformHandler ()
		{
			// Creates the getTextTransform callback on the first request and caches it for every
			// later one.
			if (cb_getTextTransform == null)
				cb_getTextTransform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextTransform);
			// Returns the cached getTextTransform delegate.
			return cb_getTextTransform;
		}

		/// <summary>
		/// Java-to-managed path for getTextTransform. The result must be a Java reference, not a
		/// managed string.
		/// </summary>
		static IntPtr n_GetTextTransform (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for native__this without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed TextTransform value and wraps it in a new Java string that is
			// returned to Java.
			return JNIEnv.NewString (__this.TextTransform);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTextTransform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetTextTransform_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setTextTransform callback.
			if (cb_setTextTransform_Ljava_lang_String_ == null)
				cb_setTextTransform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextTransform_Ljava_lang_String_);
			// Returns the cached setTextTransform delegate.
			return cb_setTextTransform_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that assigns TextTransform on the managed implementation.
		/// </summary>
		static void n_SetTextTransform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed target. The Java this reference stays owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string. A null input can come through as
			// null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sets the managed property with the converted value.
			__this.TextTransform = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTextTransform' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTextTransform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string TextTransform {
			// Calls getTextTransform on the Java object that Handle refers to.
			get {
				// Resolves the method ID once per process. The zero check skips the lookup on
				// every later call.
				if (id_getTextTransform == IntPtr.Zero)
					id_getTextTransform = JNIEnv.GetMethodID (class_ref, "getTextTransform", "()Ljava/lang/String;");
				// Converts the returned Java string and releases its local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTextTransform), JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends value to the Java setTextTransform method.
			set {
				// Looks up the setter's method ID on first use, using the one-String, void-return
				// signature.
				if (id_setTextTransform_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextTransform_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextTransform", "(Ljava/lang/String;)V");
				// Makes a local Java string that this setter must delete after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot, since setTextTransform takes a single argument.
				JValue* __args = stackalloc JValue [1];
				// Places the string at index 0.
				__args [0] = new JValue (native_value);
				// Calls the Java setter with the prepared argument.
				JNIEnv.CallVoidMethod (Handle, id_setTextTransform_Ljava_lang_String_, __args);
				// Deletes the local reference only after the call has finished.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTop' and count(parameter)=0]"
		static Delegate GetGetTopHandler ()
		{
			// Creates the getTop callback once. Later requests return the cached delegate.
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTop);
			// Returns the cached getTop delegate.
			return cb_getTop;
		}

		/// <summary>
		/// Runs when Java asks a managed implementation for its top value.
		/// </summary>
		static IntPtr n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object without taking ownership of the Java reference.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed Top value. The Java caller receives
			// this reference.
			return JNIEnv.NewString (__this.Top);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetTop_Ljava_lang_String_Handler ()
		{
			// Builds and caches the setTop callback on first use.
			if (cb_setTop_Ljava_lang_String_ == null)
				cb_setTop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTop_Ljava_lang_String_);
			// Returns the cached setTop delegate.
			return cb_setTop_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setTop. The value arrives as a raw Java string reference.
		/// </summary>
		static void n_SetTop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps native__this to its managed object. No reference is released.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory. native_p0 remains owned by the caller.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied value, null included, to the managed Top property.
			__this.Top = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getTop' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setTop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Top {
			// Getter that calls the Java getTop method.
			get {
				// Caches the getTop method ID after the first lookup.
				if (id_getTop == IntPtr.Zero)
					id_getTop = JNIEnv.GetMethodID (class_ref, "getTop", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned reference once the text is
				// copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTop), JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter that passes value to the Java setTop method.
			set {
				// Uses its own cached method ID, because its signature takes a String and returns
				// void.
				if (id_setTop_Ljava_lang_String_ == IntPtr.Zero)
					id_setTop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTop", "(Ljava/lang/String;)V");
				// Creates the Java string argument as a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Allocates a single argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// Argument 0 is the only parameter of setTop.
				__args [0] = new JValue (native_value);
				// Calls setTop on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_setTop_Ljava_lang_String_, __args);
				// Releases the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getUnicodeBidi' and count(parameter)=0]"
		static Delegate GetGetUnicodeBidiHandler ()
		{
			// Creates the getUnicodeBidi callback once and stores it for reuse.
			if (cb_getUnicodeBidi == null)
				cb_getUnicodeBidi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnicodeBidi);
			// Returns the cached getUnicodeBidi delegate.
			return cb_getUnicodeBidi;
		}

		/// <summary>
		/// Answers a Java call to getUnicodeBidi from the managed implementation.
		/// </summary>
		static IntPtr n_GetUnicodeBidi (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object. The Java reference stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value as a new Java string reference for the caller.
			return JNIEnv.NewString (__this.UnicodeBidi);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setUnicodeBidi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetUnicodeBidi_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setUnicodeBidi callback.
			if (cb_setUnicodeBidi_Ljava_lang_String_ == null)
				cb_setUnicodeBidi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnicodeBidi_Ljava_lang_String_);
			// Returns the cached setUnicodeBidi delegate.
			return cb_setUnicodeBidi_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setUnicodeBidi.
		/// </summary>
		static void n_SetUnicodeBidi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed target without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument, leaving the caller's reference intact.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes the converted value to the managed UnicodeBidi property.
			__this.UnicodeBidi = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getUnicodeBidi' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setUnicodeBidi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string UnicodeBidi {
			// Calls getUnicodeBidi on the wrapped Java object.
			get {
				// Looks up the getUnicodeBidi method ID only while the cached value is still
				// IntPtr.Zero.
				if (id_getUnicodeBidi == IntPtr.Zero)
					id_getUnicodeBidi = JNIEnv.GetMethodID (class_ref, "getUnicodeBidi", "()Ljava/lang/String;");
				// Converts and releases the returned reference, and passes a null result through
				// as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUnicodeBidi), JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards value to setUnicodeBidi on the wrapped object.
			set {
				// Caches the setter's method ID separately from the getter's.
				if (id_setUnicodeBidi_Ljava_lang_String_ == IntPtr.Zero)
					id_setUnicodeBidi_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUnicodeBidi", "(Ljava/lang/String;)V");
				// Creates a Java copy of value that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// Allocates one argument slot, matching the one-parameter signature.
				JValue* __args = stackalloc JValue [1];
				// Puts the string reference in slot 0.
				__args [0] = new JValue (native_value);
				// Calls setUnicodeBidi while the argument reference is still valid.
				JNIEnv.CallVoidMethod (Handle, id_setUnicodeBidi_Ljava_lang_String_, __args);
				// Deletes the argument reference once the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVerticalAlign' and count(parameter)=0]"
		static Delegate GetGetVerticalAlignHandler ()
		{
			// Builds the getVerticalAlign callback on first use. After that the cached one is
			// returned.
			if (cb_getVerticalAlign == null)
				cb_getVerticalAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalAlign);
			// Returns the cached getVerticalAlign delegate.
			return cb_getVerticalAlign;
		}

		/// <summary>
		/// Java-to-managed path for getVerticalAlign.
		/// </summary>
		static IntPtr n_GetVerticalAlign (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for native__this without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed VerticalAlign value in a new Java string that is returned to Java.
			return JNIEnv.NewString (__this.VerticalAlign);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVerticalAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetVerticalAlign_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setVerticalAlign callback.
			if (cb_setVerticalAlign_Ljava_lang_String_ == null)
				cb_setVerticalAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalAlign_Ljava_lang_String_);
			// Returns the cached setVerticalAlign delegate.
			return cb_setVerticalAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that sets VerticalAlign on the managed implementation.
		/// </summary>
		static void n_SetVerticalAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed target. The caller keeps ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string that may be null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the value to the managed VerticalAlign property.
			__this.VerticalAlign = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVerticalAlign' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVerticalAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string VerticalAlign {
			// Calls getVerticalAlign on the wrapped Java object.
			get {
				// Looks up the method ID only on first use.
				if (id_getVerticalAlign == IntPtr.Zero)
					id_getVerticalAlign = JNIEnv.GetMethodID (class_ref, "getVerticalAlign", "()Ljava/lang/String;");
				// GetString takes ownership of the returned reference and frees it after
				// converting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVerticalAlign), JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends value to the Java setVerticalAlign method.
			set {
				// Caches the setter's method ID for the one-String, void signature.
				if (id_setVerticalAlign_Ljava_lang_String_ == IntPtr.Zero)
					id_setVerticalAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVerticalAlign", "(Ljava/lang/String;)V");
				// Creates the local Java string argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// One stack slot for the single argument.
				JValue* __args = stackalloc JValue [1];
				// The string goes into slot 0.
				__args [0] = new JValue (native_value);
				// Calls the Java setter.
				JNIEnv.CallVoidMethod (Handle, id_setVerticalAlign_Ljava_lang_String_, __args);
				// Frees the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVisibility' and count(parameter)=0]"
		static Delegate GetGetVisibilityHandler ()
		{
			// Creates the getVisibility callback once and caches it.
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibility);
			// Returns the cached getVisibility delegate.
			return cb_getVisibility;
		}

		/// <summary>
		/// Handles Java's call to getVisibility on a managed implementation.
		/// </summary>
		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object without releasing the Java reference.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string holding the managed Visibility value.
			return JNIEnv.NewString (__this.Visibility);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetVisibility_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setVisibility callback.
			if (cb_setVisibility_Ljava_lang_String_ == null)
				cb_setVisibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibility_Ljava_lang_String_);
			// Returns the cached setVisibility delegate.
			return cb_setVisibility_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setVisibility.
		/// </summary>
		static void n_SetVisibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java reference to its managed object.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking ownership of it.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes the copied value, null included, to the managed property.
			__this.Visibility = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVisibility' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Visibility {
			// Calls getVisibility on the wrapped Java object.
			get {
				// Reuses the cached method ID after the first lookup.
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()Ljava/lang/String;");
				// Converts the Java result and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVisibility), JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards value to setVisibility.
			set {
				// Looks up the setter's method ID once, with the String-to-void signature.
				if (id_setVisibility_Ljava_lang_String_ == IntPtr.Zero)
					id_setVisibility_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVisibility", "(Ljava/lang/String;)V");
				// Creates the Java string argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// Allocates one argument slot.
				JValue* __args = stackalloc JValue [1];
				// Fills slot 0 with the string reference.
				__args [0] = new JValue (native_value);
				// Calls setVisibility on Handle.
				JNIEnv.CallVoidMethod (Handle, id_setVisibility_Ljava_lang_String_, __args);
				// Releases the argument reference after Java has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVoiceFamily' and count(parameter)=0]"
		static Delegate GetGetVoiceFamilyHandler ()
		{
			// Creates and caches the getVoiceFamily callback on the first request.
			if (cb_getVoiceFamily == null)
				cb_getVoiceFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoiceFamily);
			// Returns the cached getVoiceFamily delegate.
			return cb_getVoiceFamily;
		}

		/// <summary>
		/// Answers Java's getVoiceFamily call from the managed implementation.
		/// </summary>
		static IntPtr n_GetVoiceFamily (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed value back to Java as a new string reference.
			return JNIEnv.NewString (__this.VoiceFamily);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVoiceFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetVoiceFamily_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setVoiceFamily callback.
			if (cb_setVoiceFamily_Ljava_lang_String_ == null)
				cb_setVoiceFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVoiceFamily_Ljava_lang_String_);
			// Returns the cached setVoiceFamily delegate.
			return cb_setVoiceFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setVoiceFamily.
		/// </summary>
		static void n_SetVoiceFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed target. The reference is not released.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the value to the managed VoiceFamily property.
			__this.VoiceFamily = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVoiceFamily' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVoiceFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string VoiceFamily {
			// Calls getVoiceFamily on the wrapped Java object.
			get {
				// Looks up and caches the getVoiceFamily method ID.
				if (id_getVoiceFamily == IntPtr.Zero)
					id_getVoiceFamily = JNIEnv.GetMethodID (class_ref, "getVoiceFamily", "()Ljava/lang/String;");
				// Converts the result and lets GetString release the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVoiceFamily), JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends value to setVoiceFamily.
			set {
				// Caches the setter's method ID on first use.
				if (id_setVoiceFamily_Ljava_lang_String_ == IntPtr.Zero)
					id_setVoiceFamily_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVoiceFamily", "(Ljava/lang/String;)V");
				// Creates the local Java string argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// Allocates a single argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the argument at index 0.
				__args [0] = new JValue (native_value);
				// Calls the Java setter.
				JNIEnv.CallVoidMethod (Handle, id_setVoiceFamily_Ljava_lang_String_, __args);
				// Deletes the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVolume' and count(parameter)=0]"
		static Delegate GetGetVolumeHandler ()
		{
			// Creates the getVolume callback once and caches it.
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolume);
			// Returns the cached getVolume delegate.
			return cb_getVolume;
		}

		/// <summary>
		/// Java-to-managed path for getVolume. The value crosses as text, not as a number.
		/// </summary>
		static IntPtr n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object without releasing native__this.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Volume string as a new Java reference.
			return JNIEnv.NewString (__this.Volume);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetVolume_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setVolume callback.
			if (cb_setVolume_Ljava_lang_String_ == null)
				cb_setVolume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVolume_Ljava_lang_String_);
			// Returns the cached setVolume delegate.
			return cb_setVolume_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setVolume. The argument is a Java string, so any numeric volume
		/// arrives in its text form.
		/// </summary>
		static void n_SetVolume_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed target without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument into a managed string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the string unchanged. No parsing happens at this layer.
			__this.Volume = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getVolume' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Volume {
			// Calls getVolume on the wrapped Java object.
			get {
				// Looks up and caches the getVolume method ID.
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()Ljava/lang/String;");
				// Converts the returned string and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVolume), JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards the text of value to setVolume.
			set {
				// Caches the setter's method ID for the String-to-void signature.
				if (id_setVolume_Ljava_lang_String_ == IntPtr.Zero)
					id_setVolume_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVolume", "(Ljava/lang/String;)V");
				// Creates the Java string argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot for the single parameter.
				JValue* __args = stackalloc JValue [1];
				// Places the argument in slot 0.
				__args [0] = new JValue (native_value);
				// Calls setVolume on Handle.
				JNIEnv.CallVoidMethod (Handle, id_setVolume_Ljava_lang_String_, __args);
				// Frees the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWhiteSpace' and count(parameter)=0]"
		static Delegate GetGetWhiteSpaceHandler ()
		{
			// Creates the getWhiteSpace callback on first use and caches it.
			if (cb_getWhiteSpace == null)
				cb_getWhiteSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhiteSpace);
			// Returns the cached getWhiteSpace delegate.
			return cb_getWhiteSpace;
		}

		/// <summary>
		/// Handles Java's getWhiteSpace call on a managed implementation.
		/// </summary>
		static IntPtr n_GetWhiteSpace (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object. The reference stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed WhiteSpace value as a new Java string.
			return JNIEnv.NewString (__this.WhiteSpace);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setWhiteSpace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetWhiteSpace_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setWhiteSpace callback.
			if (cb_setWhiteSpace_Ljava_lang_String_ == null)
				cb_setWhiteSpace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWhiteSpace_Ljava_lang_String_);
			// Returns the cached setWhiteSpace delegate.
			return cb_setWhiteSpace_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setWhiteSpace.
		/// </summary>
		static void n_SetWhiteSpace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps native__this to the managed object.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument without taking ownership.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes the value to the managed WhiteSpace property.
			__this.WhiteSpace = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWhiteSpace' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setWhiteSpace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string WhiteSpace {
			// Calls getWhiteSpace on the wrapped Java object.
			get {
				// Looks up the method ID once and caches it.
				if (id_getWhiteSpace == IntPtr.Zero)
					id_getWhiteSpace = JNIEnv.GetMethodID (class_ref, "getWhiteSpace", "()Ljava/lang/String;");
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWhiteSpace), JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards value to setWhiteSpace.
			set {
				// Caches the setter's method ID.
				if (id_setWhiteSpace_Ljava_lang_String_ == IntPtr.Zero)
					id_setWhiteSpace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWhiteSpace", "(Ljava/lang/String;)V");
				// Creates the local Java string argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// Allocates one argument slot.
				JValue* __args = stackalloc JValue [1];
				// Fills slot 0.
				__args [0] = new JValue (native_value);
				// Calls the Java setter.
				JNIEnv.CallVoidMethod (Handle, id_setWhiteSpace_Ljava_lang_String_, __args);
				// Deletes the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWidows' and count(parameter)=0]"
		static Delegate GetGetWidowsHandler ()
		{
			// Creates the getWidows callback once and caches it.
			if (cb_getWidows == null)
				cb_getWidows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidows);
			// Returns the cached getWidows delegate.
			return cb_getWidows;
		}

		/// <summary>
		/// Java-to-managed path for getWidows. Like every property here, the value crosses as a
		/// string.
		/// </summary>
		static IntPtr n_GetWidows (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Widows text as a new Java string reference.
			return JNIEnv.NewString (__this.Widows);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setWidows' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetWidows_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setWidows callback.
			if (cb_setWidows_Ljava_lang_String_ == null)
				cb_setWidows_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidows_Ljava_lang_String_);
			// Returns the cached setWidows delegate.
			return cb_setWidows_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setWidows.
		/// </summary>
		static void n_SetWidows_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed target. No reference is released.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument text into a managed string.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the text as it arrives, without converting it to a number.
			__this.Widows = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWidows' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setWidows' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Widows {
			// Calls getWidows on the wrapped Java object.
			get {
				// Looks up and caches the getWidows method ID.
				if (id_getWidows == IntPtr.Zero)
					id_getWidows = JNIEnv.GetMethodID (class_ref, "getWidows", "()Ljava/lang/String;");
				// Converts the result and lets GetString free the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWidows), JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends value to setWidows as a Java string.
			set {
				// Caches the setter's method ID on first use.
				if (id_setWidows_Ljava_lang_String_ == IntPtr.Zero)
					id_setWidows_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWidows", "(Ljava/lang/String;)V");
				// Creates the Java string argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// Allocates a single argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the argument at index 0.
				__args [0] = new JValue (native_value);
				// Calls setWidows on Handle.
				JNIEnv.CallVoidMethod (Handle, id_setWidows_Ljava_lang_String_, __args);
				// Releases the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWidth' and count(parameter)=0]"
		static Delegate GetGetWidthHandler ()
		{
			// Creates the getWidth callback once and caches it.
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			// Returns the cached getWidth delegate.
			return cb_getWidth;
		}

		/// <summary>
		/// Answers Java's getWidth call from the managed implementation.
		/// </summary>
		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Width value as a new Java string.
			return JNIEnv.NewString (__this.Width);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetWidth_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setWidth callback.
			if (cb_setWidth_Ljava_lang_String_ == null)
				cb_setWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_String_);
			// Returns the cached setWidth delegate.
			return cb_setWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setWidth.
		/// </summary>
		static void n_SetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java reference to its managed object.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument, leaving the caller's reference valid.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes the value to the managed Width property.
			__this.Width = p0!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string Width {
			// Calls getWidth on the wrapped Java object.
			get {
				// Looks up and caches the getWidth method ID.
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Ljava/lang/String;");
				// Converts the returned string and releases its reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWidth), JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards value to setWidth.
			set {
				// Caches the setter's method ID for the String-to-void signature.
				if (id_setWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Ljava/lang/String;)V");
				// Creates the local Java string argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot for the single argument.
				JValue* __args = stackalloc JValue [1];
				// Places the string in slot 0.
				__args [0] = new JValue (native_value);
				// Calls setWidth on Handle.
				JNIEnv.CallVoidMethod (Handle, id_setWidth_Ljava_lang_String_, __args);
				// Deletes the argument reference now that the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSS2Properties']/method[@name='getWordSpacing' and count(parameter)=0]"
		static Delegate GetGetWordSpacingHandler ()
		{
			// Creates the getWordSpacing callback on first use and caches it for later requests.
			if (cb_getWordSpacing == null)
				cb_getWordSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWordSpacing);
			// Returns the cached getWordSpacing delegate.
			return cb_getWordSpacing;
		}

		/// <summary>
		/// Java-to-managed path for getWordSpacing.
		/// </summary>
		static IntPtr n_GetWordSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for native__this without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSS2Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed WordSpacing value as a new Java string that the Java caller
			// receives.
			return JNIEnv.NewString (__this.WordSpacing);
		}
	}
}
