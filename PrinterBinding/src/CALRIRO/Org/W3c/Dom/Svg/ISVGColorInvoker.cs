/*
 * Wraps a Java object that implements the SVGColor interface so managed code can call its getters
 * and setters through JNI. It also provides static n_ callbacks that let Java call into a managed
 * implementation of the same interface. The constructor checks the handle's class before the base
 * takes it, then keeps a global reference to the instance's runtime class. Each outbound member
 * looks up its method ID against that class on first use, caches it, and then calls through
 * Handle. String arguments become Java local references, which are deleted once the call returns.
 * Dispose frees the class reference and then lets the base release the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGColor']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGColor", DoNotGenerateAcw=true)]
	internal class ISVGColorInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor {
		/// <summary>
		/// Shared JNI metadata for the Java type name, created once per process; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGColor", typeof (ISVGColorInvoker));

		/// <summary>
		/// Class of the declared interface type, used only by Validate; unlike class_ref, it is not
		/// tied to any instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not the static interface class, so base-class
		/// lookups see the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor and deleted in Dispose.
		/// Every cached method ID below is resolved against it, so it must stay valid while those
		/// IDs are used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface; transfer states
		/// whether the caller's reference is handed over.
		/// </summary>
		public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an SVGColor
		/// throws InvalidCastException before the wrapper takes ownership of it; the message names
		/// the actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGColor"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a repeated Dispose skip the delete. The class
		/// reference is released before the base disposes the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global one for the wrapper's lifetime, and the local copy is deleted at
		/// once so it does not pile up.
		/// </summary>
		public ISVGColorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the wrapper delegate in a static field; GetGetColorTypeHandler builds it on the
		/// first call and returns the same instance after that, and the field keeps it reachable.
		/// </summary>
		static Delegate cb_getColorType;
#pragma warning disable 0169
		static Delegate GetGetColorTypeHandler ()
		{
			if (cb_getColorType == null)
				cb_getColorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetColorType);
			return cb_getColorType;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this with DoNotTransfer, since
		/// the Java caller keeps its reference, and then forwards to the interface property.
		/// </summary>
		static short n_GetColorType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. The signature "()S" means no
		/// arguments and a Java short result, which matches the C# short.
		/// </summary>
		IntPtr id_getColorType;
		public unsafe short ColorType {
			get {
				if (id_getColorType == IntPtr.Zero)
					id_getColorType = JNIEnv.GetMethodID (class_ref, "getColorType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getColorType);
			}
		}

		static Delegate cb_getICCColor;
#pragma warning disable 0169
		static Delegate GetGetICCColorHandler ()
		{
			if (cb_getICCColor == null)
				cb_getICCColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCColor);
			return cb_getICCColor;
		}

		/// <summary>
		/// Same lookup as n_GetColorType; the managed result is handed back to Java as a new local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetICCColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ICCColor);
		}
#pragma warning restore 0169

		IntPtr id_getICCColor;
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor ICCColor {
			get {
				if (id_getICCColor == IntPtr.Zero)
					id_getICCColor = JNIEnv.GetMethodID (class_ref, "getICCColor", "()Lmf/org/w3c/dom/svg/SVGICCColor;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from CallObjectMethod, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGICCColor> (JNIEnv.CallObjectMethod (Handle, id_getICCColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRGBColor;
#pragma warning disable 0169
		static Delegate GetGetRGBColorHandler ()
		{
			if (cb_getRGBColor == null)
				cb_getRGBColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRGBColor);
			return cb_getRGBColor;
		}

		static IntPtr n_GetRGBColor (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RGBColor);
		}
#pragma warning restore 0169

		IntPtr id_getRGBColor;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.IRGBColor RGBColor {
			get {
				if (id_getRGBColor == IntPtr.Zero)
					id_getRGBColor = JNIEnv.GetMethodID (class_ref, "getRGBColor", "()Lmf/org/w3c/dom/css/RGBColor;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.IRGBColor> (JNIEnv.CallObjectMethod (Handle, id_getRGBColor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setColor_SLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetColor_SLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setColor_SLjava_lang_String_Ljava_lang_String_ == null)
				cb_setColor_SLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr, IntPtr>) n_SetColor_SLjava_lang_String_Ljava_lang_String_);
			return cb_setColor_SLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are read with DoNotTransfer because their references belong to the
		/// Java caller; p0 passes through unchanged.
		/// </summary>
		static void n_SetColor_SLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setColor_SLjava_lang_String_Ljava_lang_String_;
		public unsafe void SetColor (short p0, string p1, string p2)
		{
			if (id_setColor_SLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setColor_SLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setColor", "(SLjava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference that Java reads during the call; both are
			// deleted after CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Argument slots must follow the signature order "(S...String;...String;)V": the short
			// first, then the two strings. The stack allocation lasts only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_setColor_SLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_setRGBColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRGBColor_Ljava_lang_String_Handler ()
		{
			if (cb_setRGBColor_Ljava_lang_String_ == null)
				cb_setRGBColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRGBColor_Ljava_lang_String_);
			return cb_setRGBColor_Ljava_lang_String_;
		}

		static void n_SetRGBColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRGBColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRGBColor_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as SetColor, with a single string argument in slot 0.
		/// </summary>
		public unsafe void SetRGBColor (string p0)
		{
			if (id_setRGBColor_Ljava_lang_String_ == IntPtr.Zero)
				id_setRGBColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRGBColor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setRGBColor_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_);
			return cb_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string references arrive from Java, are read without taking ownership, and are
		/// forwarded in their original order as p0 and p1.
		/// </summary>
		static void n_SetRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRGBColorICCColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// p0 goes in slot 0 and p1 in slot 1, matching "(Ljava/lang/String;Ljava/lang/String;)V";
		/// swapping them would swap the two values seen on the Java side.
		/// </summary>
		public unsafe void SetRGBColorICCColor (string p0, string p1)
		{
			if (id_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRGBColorICCColor", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setRGBColorICCColor_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_getCssText;
#pragma warning disable 0169
		static Delegate GetGetCssTextHandler ()
		{
			if (cb_getCssText == null)
				cb_getCssText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssText);
			return cb_getCssText;
		}

		static IntPtr n_GetCssText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewString (__this.CssText);
		}
#pragma warning restore 0169

		static Delegate cb_setCssText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCssText_Ljava_lang_String_Handler ()
		{
			if (cb_setCssText_Ljava_lang_String_ == null)
				cb_setCssText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCssText_Ljava_lang_String_);
			return cb_setCssText_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns through the interface setter, so the Java-side setCssText call reaches the
		/// managed implementation's CssText property.
		/// </summary>
		static void n_SetCssText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CssText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods, so each keeps its own cached method ID.
		/// </summary>
		IntPtr id_getCssText;
		IntPtr id_setCssText_Ljava_lang_String_;
		public unsafe string CssText {
			get {
				if (id_getCssText == IntPtr.Zero)
					id_getCssText = JNIEnv.GetMethodID (class_ref, "getCssText", "()Ljava/lang/String;");
				// GetString with TransferLocalRef consumes the local reference returned by the
				// call while converting it to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCssText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCssText_Ljava_lang_String_ == IntPtr.Zero)
					id_setCssText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCssText", "(Ljava/lang/String;)V");
				// The value is converted to a Java string for the call and its local reference is
				// deleted right after, as in the other setters.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCssText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getCssValueType;
#pragma warning disable 0169
		static Delegate GetGetCssValueTypeHandler ()
		{
			if (cb_getCssValueType == null)
				cb_getCssValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetCssValueType);
			return cb_getCssValueType;
		}

		/// <summary>
		/// Like n_GetColorType: the managed peer is found without taking ownership, and the short
		/// is returned directly since it needs no conversion.
		/// </summary>
		static short n_GetCssValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CssValueType;
		}
#pragma warning restore 0169

		IntPtr id_getCssValueType;
		/// <summary>
		/// Like ColorType: "()S" takes no arguments and returns a short, so the result needs no
		/// conversion.
		/// </summary>
		public unsafe short CssValueType {
			get {
				if (id_getCssValueType == IntPtr.Zero)
					id_getCssValueType = JNIEnv.GetMethodID (class_ref, "getCssValueType", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getCssValueType);
			}
		}

	}
}
