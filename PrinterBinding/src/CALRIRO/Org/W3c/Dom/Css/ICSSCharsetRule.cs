/*
 * Lets managed code use a Java object that implements CSSCharsetRule through the ICSSCharsetRule
 * interface. The constructor first checks the object's Java type, then keeps its runtime class as
 * a global reference in class_ref. Each property looks up its Java method ID against class_ref
 * once and caches it per instance, and Dispose releases the reference. The static n_ methods run
 * the other way: given a Java this-handle, they find the managed implementation and forward to its
 * property, converting strings, object peers and shorts at the boundary. Their delegates are built
 * lazily by the Get...Handler methods.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='CSSCharsetRule']"
	[Register ("mf/org/w3c/dom/css/CSSCharsetRule", DoNotGenerateAcw=true)]
	internal class ICSSCharsetRuleInvoker : Java.Lang.Object, ICSSCharsetRule {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, valid from construction until
		/// Dispose. Every GetMethodID call uses it, so methods resolve on the object's actual
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The CSSCharsetRule interface class, as distinct from class_ref. Validate tests instances
		/// against it.
		/// </summary>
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

		/// <summary>
		/// Hides the inherited GetObject so callers get an ICSSCharsetRule directly. transfer says
		/// what happens to the handle's reference.
		/// </summary>
		public static new ICSSCharsetRule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICSSCharsetRule> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base constructor's argument list, so a Java object that is not a
		/// CSSCharsetRule raises InvalidCastException, naming its real class, before any peer is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSSCharsetRule"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it twice. The base Dispose then runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
		/// promoted to a global reference kept in class_ref, and the local one is freed at once.
		/// </summary>
		public ICSSCharsetRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetEncoding, created on the first GetGetEncodingHandler call and
		/// reused after that.
		/// </summary>
		static Delegate cb_getEncoding;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Returns to Java a new string copied from the managed Encoding of the object behind
		/// native__this.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			ICSSCharsetRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Encoding);
		}
#pragma warning restore 0169

		static Delegate cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer and the incoming string are read with DoNotTransfer because the Java caller
			// still owns both references.
			ICSSCharsetRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Encoding = p0;
		}
#pragma warning restore 0169

		IntPtr id_getEncoding;
		IntPtr id_setEncoding_Ljava_lang_String_;

		/// <summary>
		/// Getter and setter each check their own cached method ID, so reading Encoding never
		/// triggers the setter's lookup, and the reverse.
		/// </summary>
		public unsafe string Encoding {
			get {
				if (id_getEncoding == IntPtr.Zero)
					id_getEncoding = JNIEnv.GetMethodID (class_ref, "getEncoding", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncoding), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setEncoding_Ljava_lang_String_ == IntPtr.Zero)
					id_setEncoding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncoding", "(Ljava/lang/String;)V");
				// The local string reference lives only for the setEncoding call and is deleted as
				// soon as it returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setEncoding_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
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
			ICSSCharsetRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			ICSSCharsetRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				// Same lifetime rule as the Encoding setter: create, pass in a one-slot stack
				// array, call, delete.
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
			ICSSCharsetRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java side of the managed
			// ParentRule result.
			return JNIEnv.ToLocalJniHandle (__this.ParentRule);
		}
#pragma warning restore 0169

		IntPtr id_getParentRule;
		public ICSSRule? ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper it finds or creates takes it over. The result is nullable.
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
			ICSSCharsetRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}
#pragma warning restore 0169

		IntPtr id_getParentStyleSheet;
		public ICSSStyleSheet? ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				// Same ownership handoff as ParentRule, typed as ICSSStyleSheet.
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
			ICSSCharsetRule __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// CallShortMethod yields the value itself, so unlike the string and object getters
				// there is no reference to release.
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}

		/// <summary>
		/// Static peer data for the Java interface. java_class_ref reads its class handle, and
		/// JniPeerMembers and ThresholdType expose it to the base class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/CSSCharsetRule", typeof (ICSSCharsetRuleInvoker));
	}
}
