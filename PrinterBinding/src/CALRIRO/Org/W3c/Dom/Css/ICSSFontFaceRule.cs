/*
 * Gives managed code access to a Java CSSFontFaceRule object: its Style declaration plus CssText,
 * ParentRule, ParentStyleSheet and Type. Construction checks the Java type and holds the object's
 * runtime class as a global reference for method-ID lookups. Each property does its lookup once
 * and caches the result, and Dispose frees the reference. The static n_ callbacks serve calls
 * coming from Java: they find the managed implementation for a this-handle, read or write its
 * property, and convert strings, peers and shorts on the way.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSSFontFaceRule']"
	[Register ("mf/org/w3c/dom/css/CSSFontFaceRule", DoNotGenerateAcw=true)]
	internal class ICSSFontFaceRuleInvoker : Java.Lang.Object, ICSSFontFaceRule {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every GetMethodID
		/// lookup and cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ICSSFontFaceRule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICSSFontFaceRule> (handle, transfer);
		}

		/// <summary>
		/// Rejects, with InvalidCastException, any Java object that is not an instance of
		/// CSSFontFaceRule. This check runs before the base constructor receives the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSSFontFaceRule"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: the base constructor must store the handle before GetObjectClass can
		/// read it through Handle. The class's local reference is then made global and the local
		/// one freed.
		/// </summary>
		public ICSSFontFaceRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetStyle, created once by GetGetStyleHandler.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			ICSSFontFaceRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the Java object behind the managed Style
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		IntPtr id_getStyle;
		public ICSSStyleDeclaration? Style {
			get {
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				// The style declaration's local reference is handed to the returned wrapper
				// through TransferLocalRef. The result may be null.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
			}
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
			ICSSFontFaceRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetCssText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles still belong to the Java caller's frame.
			ICSSFontFaceRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CssText = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCssText;
		IntPtr id_setCssText_Ljava_lang_String_;

		public unsafe string CssText {
			get {
				if (id_getCssText == IntPtr.Zero)
					id_getCssText = JNIEnv.GetMethodID (class_ref, "getCssText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCssText), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setCssText_Ljava_lang_String_ == IntPtr.Zero)
					id_setCssText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCssText", "(Ljava/lang/String;)V");
				// The Java string is deleted right after setCssText returns, so it lives only for
				// the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCssText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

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
			ICSSFontFaceRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParentRule);
		}
#pragma warning restore 0169

		IntPtr id_getParentRule;
		public ICSSRule? ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				// The parent rule's local reference passes to the wrapper that GetObject returns.
				// The property is nullable.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSRule> (JNIEnv.CallObjectMethod (Handle, id_getParentRule), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			ICSSFontFaceRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ParentStyleSheet to a new local handle returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}
#pragma warning restore 0169

		IntPtr id_getParentStyleSheet;
		public ICSSStyleSheet? ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod (Handle, id_getParentStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			ICSSFontFaceRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSFontFaceRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// CallShortMethod returns the value directly, so there is no reference to release.
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}

		/// <summary>
		/// Static peer data naming the Java interface. Validate's instance check uses its class
		/// handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/CSSFontFaceRule", typeof (ICSSFontFaceRuleInvoker));
	}
}
