/*
 * Connects a Java SVG CSS rule object to .NET. The abstract class holds the rule-kind codes, and
 * the invoker wraps a Java handle, checks its class and forwards CssText, ParentRule,
 * ParentStyleSheet and Type to Java through method IDs it looks up on first use. The static n_
 * methods work the other way, turning a call from Java into a managed property access on the
 * object found for the handle. Each invoker keeps a global reference to its Java class, which is
 * created in the constructor, used by every method ID lookup and released in Dispose.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGCSSRule", DoNotGenerateAcw = true)]
	public abstract class SVGCSSRule : global::Java.Lang.Object
	{
		/// <summary>
		/// These codes are what the Type property reports. They are declared as short so they
		/// compare directly with the value returned by getType.
		/// </summary>
		[Register ("COLOR_PROFILE_RULE")]
		public const short ColorProfileRule = (short) 7;

		[Register ("CHARSET_RULE")]
		public const short CharsetRule = (short) 2;

		[Register ("FONT_FACE_RULE")]
		public const short FontFaceRule = (short) 5;

		[Register ("IMPORT_RULE")]
		public const short ImportRule = (short) 3;

		[Register ("MEDIA_RULE")]
		public const short MediaRule = (short) 4;

		[Register ("PAGE_RULE")]
		public const short PageRule = (short) 6;

		[Register ("STYLE_RULE")]
		public const short StyleRule = (short) 1;

		[Register ("UNKNOWN_RULE")]
		public const short UnknownRule = (short) 0;

		/// <summary>
		/// Because the constructor is internal, code outside this assembly cannot derive from the
		/// class.
		/// </summary>
		internal SVGCSSRule ()
		{
		}
	}

    [Android.Runtime.Register("mf/org/w3c/dom/svg/SVGCSSRule", DoNotGenerateAcw = true)]
    internal class ISVGCSSRuleInvoker : global::Java.Lang.Object, ISVGCSSRule
    {
        /// <summary>
        /// Peer data for the Java class; java_class_ref, JniPeerMembers and ThresholdType all read
        /// from this one shared instance.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGCSSRule", typeof (ISVGCSSRuleInvoker));

        /// <summary>
        /// This global reference to the instance's Java class is owned by this invoker and is zero
        /// once Dispose has run.
        /// </summary>
        nint class_ref;
        public static global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // The check runs before the base constructor takes the handle, so a wrong object is
            // rejected before it is wrapped, and the exception names the real Java class.
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGCSSRule"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset below let Dispose run more than once without deleting
            // the same global reference twice.
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        public ISVGCSSRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {		
            // GetObjectClass gives a local reference. It is promoted to a global one so it
            // outlives the current JNI frame, and the local one is freed right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

		/// <summary>
		/// The callback delegates are static and shared by every instance, while method IDs are per
		/// instance and resolved against class_ref.
		/// </summary>
		static Delegate cb_getCssText;
		static Delegate cb_setCssText_Ljava_lang_String_;
		IntPtr id_getCssText;
		IntPtr id_setCssText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCssTextHandler ()
		{
			if (cb_getCssText == null)
				cb_getCssText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssText);
			return cb_getCssText;
		}

		/// <summary>
		/// Java calls this method. The managed object is looked up without taking the handle, and a
		/// new Java string holding its CssText goes back to the caller.
		/// </summary>
		static IntPtr n_GetCssText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CssText);
		}

		static Delegate GetSetCssText_Ljava_lang_String_Handler ()
		{
			if (cb_setCssText_Ljava_lang_String_ == null)
				cb_setCssText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCssText_Ljava_lang_String_);
			return cb_setCssText_Ljava_lang_String_;
		}

		static void n_SetCssText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns native_p0.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CssText = p0;
		}
#pragma warning restore 0169

		IntPtr id_getParentRule;
		static Delegate cb_getParentRule;
#pragma warning disable 0169
		static Delegate GetGetParentRuleHandler ()
		{
			if (cb_getParentRule == null)
				cb_getParentRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentRule);
			return cb_getParentRule;
		}

		static IntPtr n_GetParentRule (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the managed ParentRule's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.ParentRule);
		}
#pragma warning restore 0169

		IntPtr id_getParentStyleSheet;
		static Delegate cb_getParentStyleSheet;
#pragma warning disable 0169
		static Delegate GetGetParentStyleSheetHandler ()
		{
			if (cb_getParentStyleSheet == null)
				cb_getParentStyleSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentStyleSheet);
			return cb_getParentStyleSheet;
		}

		static IntPtr n_GetParentStyleSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The short is passed through to Java as it is, with no conversion.
			return __this.Type;
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses ThresholdClass as the class for its calls, here the class of this
		/// very instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public unsafe string CssText {
			get {
				// A zero ID means the method has not yet been resolved. It is looked up once
				// against class_ref and reused on later calls.
				if (id_getCssText == IntPtr.Zero)
					id_getCssText = JNIEnv.GetMethodID (class_ref, "getCssText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by the
				// call and free it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCssText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCssText_Ljava_lang_String_ == IntPtr.Zero)
					id_setCssText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCssText", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string whose local reference is
				// deleted after the call. The single argument goes in a one-element JValue array
				// on the stack.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCssText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public global::CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				// The returned local reference is handed to GetObject, which takes ownership and
				// wraps it as ICSSRule.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSRule> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getParentRule), JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getParentStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

		public short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// The "()S" signature is a Java short, which matches CallShortMethod, and the
				// result is meant to be compared with codes such as StyleRule or MediaRule.
				return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_getType);
			}
		}
	}
}
