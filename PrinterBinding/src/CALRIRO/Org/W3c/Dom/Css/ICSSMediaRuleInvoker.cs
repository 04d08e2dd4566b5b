/*
 * Wraps a Java object that implements the CSS media rule interface behind ICSSMediaRule, covering
 * its rule list, its media list, inserting and deleting rules, and the common rule properties.
 * Each call into Java looks up its method ID the first time against class_ref and keeps it in a
 * per-instance field. class_ref is the global reference to the object's runtime class, made in the
 * constructor and released in Dispose. String arguments become Java local references that are
 * deleted after the call, and returned objects are wrapped with ownership of their local reference
 * passed on. The static n_* methods and their cached delegates handle calls from Java, forwarding
 * them to a managed ICSSMediaRule implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css {
	[Register ("mf/org/w3c/dom/css/CSSMediaRule", DoNotGenerateAcw=true)]
	internal class ICSSMediaRuleInvoker : global::Java.Lang.Object, ICSSMediaRule {

		/// <summary>
		/// Peer metadata for the registered Java type, created once for the class; the static
		/// java_class_ref and the JniPeerMembers and ThresholdType overrides read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/CSSMediaRule", typeof (ICSSMediaRuleInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference for this instance; the constructor sets it and Dispose clears it,
		/// and it must not be zero while any Java call below resolves its method ID.
		/// </summary>
		IntPtr class_ref;

		public static ICSSMediaRule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICSSMediaRule> (handle, transfer);
		}

		/// <summary>
		/// Called within the base initializer, so a handle to an object of the wrong Java class
		/// throws InvalidCastException before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSSMediaRule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held, then zeroes it so that a
			// repeated Dispose does nothing before the base dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSSMediaRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference returned here is valid only in the current JNI frame, so
			// it is turned into a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate field is static and created lazily by its handler; the method ID field is
		/// per instance and zero until CssRules is first read.
		/// </summary>
		static Delegate cb_getCssRules;
		IntPtr id_getCssRules;
#pragma warning disable 0169
		static Delegate GetGetCssRulesHandler ()
		{
			if (cb_getCssRules == null)
				cb_getCssRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssRules);
			return cb_getCssRules;
		}

		static IntPtr n_GetCssRules (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up with DoNotTransfer because Java keeps ownership of
			// native__this, and the rule list goes back to Java as a local reference.
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CssRules);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Css.ICSSRuleList CssRules {
			get {
				if (id_getCssRules == IntPtr.Zero)
					id_getCssRules = JNIEnv.GetMethodID (class_ref, "getCssRules", "()Lmf/org/w3c/dom/css/CSSRuleList;");
				// "()Lmf/org/w3c/dom/css/CSSRuleList;" marks a method with no arguments that
				// returns an object; its local reference passes to the ICSSRuleList wrapper lookup
				// under TransferLocalRef.
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSRuleList> (JNIEnv.CallObjectMethod (Handle, id_getCssRules), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMedia;
		IntPtr id_getMedia;
#pragma warning disable 0169
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			return cb_getMedia;
		}

		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList Media {
			get {
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Lmf/org/w3c/dom/stylesheets/MediaList;");
				// Same pattern as CssRules: the method ID is looked up once per instance, and the
				// returned reference goes to the IMediaList wrapper with ownership.
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList> (JNIEnv.CallObjectMethod (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_deleteRule_I;
		IntPtr id_deleteRule_I;
#pragma warning disable 0169
		static Delegate GetDeleteRule_IHandler ()
		{
			if (cb_deleteRule_I == null)
				cb_deleteRule_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeleteRule_I);
			return cb_deleteRule_I;
		}

		/// <summary>
		/// The index arrives as a plain int, so only the peer lookup is needed before forwarding it
		/// to DeleteRule.
		/// </summary>
		static void n_DeleteRule_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteRule (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" takes one int and returns nothing. The index is placed in a one-slot stack JValue
		/// buffer and passed on unchanged, with no range check on the managed side and no reference
		/// to free afterwards.
		/// </summary>
		public unsafe void DeleteRule (int p0)
		{
			if (id_deleteRule_I == IntPtr.Zero)
				id_deleteRule_I = JNIEnv.GetMethodID (class_ref, "deleteRule", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteRule_I, __args);
		}

		static Delegate cb_insertRule_Ljava_lang_String_I;
		IntPtr id_insertRule_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetInsertRule_Ljava_lang_String_IHandler ()
		{
			if (cb_insertRule_Ljava_lang_String_I == null)
				cb_insertRule_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_InsertRule_Ljava_lang_String_I);
			return cb_insertRule_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the rule text without taking ownership of native_p0, passes the index through,
		/// and returns the managed int result to Java as it is.
		/// </summary>
		static int n_InsertRule_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InsertRule (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument order follows "(Ljava/lang/String;I)I": slot 0 holds the string reference and
		/// slot 1 holds the index. For example, InsertRule(text, 0) fills __args[0] with a new
		/// string reference and __args[1] with 0.
		/// </summary>
		public unsafe int InsertRule (string p0, int p1)
		{
			if (id_insertRule_Ljava_lang_String_I == IntPtr.Zero)
				id_insertRule_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "insertRule", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The int result is saved before the string local reference is deleted, then returned,
			// so the temporary reference is freed on the normal path of every insert.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_insertRule_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// CssText has separate delegate and method ID fields for get and set, so each direction is
		/// looked up only when first used.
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

		static IntPtr n_GetCssText (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CssText);
		}
#pragma warning restore 0169

		static Delegate GetSetCssText_Ljava_lang_String_Handler ()
		{
			if (cb_setCssText_Ljava_lang_String_ == null)
				cb_setCssText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCssText_Ljava_lang_String_);
			return cb_setCssText_Ljava_lang_String_;
		}

		static void n_SetCssText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// native_p0 still belongs to the Java caller, so it is read with DoNotTransfer before
			// being assigned to the managed CssText.
			__this.CssText = p0;
		}

		public unsafe string CssText {
			get {
				if (id_getCssText == IntPtr.Zero)
					id_getCssText = JNIEnv.GetMethodID (class_ref, "getCssText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCssText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCssText_Ljava_lang_String_ == IntPtr.Zero)
					id_setCssText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCssText", "(Ljava/lang/String;)V");
				// The setter creates a Java string local reference, passes it as the single
				// argument, and deletes it after CallVoidMethod so that repeated assignments leave
				// no extra references in the frame.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCssText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getParentRule;
		IntPtr id_getParentRule;
#pragma warning disable 0169
		static Delegate GetGetParentRuleHandler ()
		{
			if (cb_getParentRule == null)
				cb_getParentRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentRule);
			return cb_getParentRule;
		}

		static IntPtr n_GetParentRule (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentRule);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				// The returned parent rule reference is wrapped as ICSSRule with TransferLocalRef,
				// so the wrapper lookup takes over that local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSRule> (JNIEnv.CallObjectMethod (Handle, id_getParentRule), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParentStyleSheet;
		IntPtr id_getParentStyleSheet;
#pragma warning disable 0169
		static Delegate GetGetParentStyleSheetHandler ()
		{
			if (cb_getParentStyleSheet == null)
				cb_getParentStyleSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentStyleSheet);
			return cb_getParentStyleSheet;
		}

		static IntPtr n_GetParentStyleSheet (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				// Resolves getParentStyleSheet once per instance and wraps the returned object
				// reference as ICSSStyleSheet with ownership of the local reference.
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod (Handle, id_getParentStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
		IntPtr id_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSMediaRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		public short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// The short is returned directly by CallShortMethod, as the "()S" signature
				// states, so no reference handling is needed.
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}

	}
}
