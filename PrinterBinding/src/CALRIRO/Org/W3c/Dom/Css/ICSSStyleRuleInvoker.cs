/*
 * Lets managed code use a Java mf/org/w3c/dom/css/CSSStyleRule object through ICSSStyleRule, and
 * also provides static callbacks that carry calls from Java back to a managed ICSSStyleRule. The
 * constructor checks the handle's class and keeps a global reference to the object's runtime
 * class. Each property looks up its Java method ID on that class once, caches it in an instance
 * field, and calls it through JNIEnv. The n_ callbacks go the other way: they map the incoming
 * handle to the managed object, read or write the matching property, and convert the result into a
 * JNI value. Dispose clears the class reference that uncached lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// Binds this invoker to the Java type name; DoNotGenerateAcw stops a Java callable wrapper
	/// from being generated for it.
	/// </summary>
	[Android.Runtime.Register ("mf/org/w3c/dom/css/CSSStyleRule", DoNotGenerateAcw=true)]
	internal class ICSSStyleRuleInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule {
		/// <summary>
		/// Handle of the Java type described by _members, used by Validate. It differs from
		/// class_ref, which is the wrapped instance's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's runtime class, not the interface type, to the base
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every GetMethodID below resolves against it, so method IDs are
		/// cached per instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a JNI handle to its managed ICSSStyleRule peer; transfer decides who owns the
		/// handle afterwards.
		/// </summary>
		public static global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that is not a CSSStyleRule is
		/// rejected before Java.Lang.Object takes it. The message names both the actual and the
		/// expected Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSSStyleRule"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete. The base
		/// class then disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSSStyleRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. It is promoted to a global reference for the life of the instance, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate wrapping n_GetSelectorText, created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getSelectorText;
		static Delegate GetGetSelectorTextHandler ()
		{
			if (cb_getSelectorText == null)
				cb_getSelectorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectorText);
			return cb_getSelectorText;
		}

		/// <summary>
		/// The handle belongs to the Java caller, so it is looked up with DoNotTransfer. The
		/// managed string is returned to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetSelectorText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SelectorText);
		}

		static Delegate cb_setSelectorText_Ljava_lang_String_;
		static Delegate GetSetSelectorText_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectorText_Ljava_lang_String_ == null)
				cb_setSelectorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectorText_Ljava_lang_String_);
			return cb_setSelectorText_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership and then assigned to the
		/// managed property.
		/// </summary>
		static void n_SetSelectorText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectorText = p0;
		}

		/// <summary>
		/// Describes the Java type CSSStyleRule paired with this invoker; JniPeerMembers,
		/// ThresholdType and java_class_ref all read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/CSSStyleRule", typeof (ICSSStyleRuleInvoker));
		/// <summary>
		/// A zero ID means the method has not been looked up yet; the matching accessor fills it on
		/// first use.
		/// </summary>
		IntPtr id_getSelectorText;
		IntPtr id_setSelectorText_Ljava_lang_String_;
		public unsafe string SelectorText {
			get {
				if (id_getSelectorText == IntPtr.Zero)
					id_getSelectorText = JNIEnv.GetMethodID (class_ref, "getSelectorText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it, so repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSelectorText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSelectorText_Ljava_lang_String_ == IntPtr.Zero)
					id_setSelectorText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSelectorText", "(Ljava/lang/String;)V");
				// The new Java string is a local reference passed as the single argument of
				// "(Ljava/lang/String;)V". It is deleted right after the call, so the setter
				// leaves no reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSelectorText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getStyle;
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java peer of the managed Style as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		IntPtr id_getStyle;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration Style {
			get {
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				// The returned CSSStyleDeclaration reference is wrapped in a managed peer that
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclaration> (JNIEnv.CallObjectMethod  (Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCssText;
		static Delegate GetGetCssTextHandler ()
		{
			if (cb_getCssText == null)
				cb_getCssText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssText);
			return cb_getCssText;
		}

		static IntPtr n_GetCssText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CssText);
		}

		static Delegate cb_setCssText_Ljava_lang_String_;
		static Delegate GetSetCssText_Ljava_lang_String_Handler ()
		{
			if (cb_setCssText_Ljava_lang_String_ == null)
				cb_setCssText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCssText_Ljava_lang_String_);
			return cb_setCssText_Ljava_lang_String_;
		}

		static void n_SetCssText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CssText = p0;
		}

		IntPtr id_getCssText;
		IntPtr id_setCssText_Ljava_lang_String_;
		/// <summary>
		/// Same caching and reference handling as SelectorText, but calling getCssText and
		/// setCssText.
		/// </summary>
		public unsafe string CssText {
			get {
				if (id_getCssText == IntPtr.Zero)
					id_getCssText = JNIEnv.GetMethodID (class_ref, "getCssText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCssText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCssText_Ljava_lang_String_ == IntPtr.Zero)
					id_setCssText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCssText", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCssText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getParentRule;
		static Delegate GetGetParentRuleHandler ()
		{
			if (cb_getParentRule == null)
				cb_getParentRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentRule);
			return cb_getParentRule;
		}

		static IntPtr n_GetParentRule (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentRule);
		}

		IntPtr id_getParentRule;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				// The parent rule comes back typed as the general ICSSRule, not as a style rule.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSRule> (JNIEnv.CallObjectMethod  (Handle, id_getParentRule), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParentStyleSheet;
		static Delegate GetGetParentStyleSheetHandler ()
		{
			if (cb_getParentStyleSheet == null)
				cb_getParentStyleSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentStyleSheet);
			return cb_getParentStyleSheet;
		}

		static IntPtr n_GetParentStyleSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}

		IntPtr id_getParentStyleSheet;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod  (Handle, id_getParentStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// The Java short maps directly to C# short, so no reference conversion is needed on
		/// return.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// The "()S" signature returns a primitive, so there is no local reference to
				// release.
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}

	}
}
