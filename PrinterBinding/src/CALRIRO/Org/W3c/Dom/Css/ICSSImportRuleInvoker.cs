/*
 * Wraps a Java object that implements the CSS import rule interface so that managed code can read
 * it through ICSSImportRule. Each getter looks up a JNI method ID against class_ref the first time
 * it runs, keeps it in a per-instance field, and calls the Java method on Handle. It then turns
 * the returned local reference into a managed string or wrapper. The static n_* methods work in
 * the other direction: when Java calls a managed implementation, they find the managed peer and
 * forward the call to its property. The constructor must set class_ref before any getter runs, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css {
	/// <summary>
	/// Register ties this type to the Java class name, and DoNotGenerateAcw=true stops an Android
	/// callable wrapper from being produced for it.
	/// </summary>
	[Register ("mf/org/w3c/dom/css/CSSImportRule", DoNotGenerateAcw=true)]
	internal class ICSSImportRuleInvoker : global::Java.Lang.Object, ICSSImportRule {

		/// <summary>
		/// Holds the peer metadata for the registered Java type and is created once per process,
		/// not once per instance; java_class_ref, JniPeerMembers and ThresholdType all read from
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/CSSImportRule", typeof (ICSSImportRuleInvoker));

		/// <summary>
		/// Handle of the registered class, used only by Validate for the instance check; unlike
		/// class_ref, it is not the runtime class of a particular object.
		/// </summary>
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
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose. Every method ID lookup and ThresholdClass use it, so it must be
		/// non-zero whenever a member is called.
		/// </summary>
		IntPtr class_ref;

		public static ICSSImportRule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICSSImportRule> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base initializer, before the base constructor. A handle whose object is
		/// not an instance of the registered class therefore throws InvalidCastException, and no
		/// wrapper is created; the message names the Java class that was actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSSImportRule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose call skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSSImportRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current JNI
			// frame, so it is promoted to a global reference for class_ref and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// cb_getHref is static, built once and shared by all instances; id_getHref belongs to each
		/// instance and stays zero until the first Href read.
		/// </summary>
		static Delegate cb_getHref;
		IntPtr id_getHref;
#pragma warning disable 0169
		static Delegate GetGetHrefHandler ()
		{
			if (cb_getHref == null)
				cb_getHref = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHref);
			return cb_getHref;
		}

		static IntPtr n_GetHref (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this; the result goes back to
			// Java as a newly created string local reference.
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Href);
		}
#pragma warning restore 0169

		public string Href {
			get {
				if (id_getHref == IntPtr.Zero)
					id_getHref = JNIEnv.GetMethodID (class_ref, "getHref", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives that
				// reference to GetString, so it is released during the conversion instead of being
				// left open in the frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHref), JniHandleOwnership.TransferLocalRef);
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
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList Media {
			get {
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Lmf/org/w3c/dom/stylesheets/MediaList;");
				// The returned local reference is handed with TransferLocalRef to the wrapper
				// lookup, which yields the managed IMediaList for that Java object.
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList> (JNIEnv.CallObjectMethod (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStyleSheet;
		IntPtr id_getStyleSheet;
#pragma warning disable 0169
		static Delegate GetGetStyleSheetHandler ()
		{
			if (cb_getStyleSheet == null)
				cb_getStyleSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleSheet);
			return cb_getStyleSheet;
		}

		static IntPtr n_GetStyleSheet (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// StyleSheet value.
			return JNIEnv.ToLocalJniHandle (__this.StyleSheet);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet StyleSheet {
			get {
				if (id_getStyleSheet == IntPtr.Zero)
					id_getStyleSheet = JNIEnv.GetMethodID (class_ref, "getStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
				return Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod (Handle, id_getStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and the setter of CssText each have their own delegate and method ID fields,
		/// so reading and writing are resolved independently.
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
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is converted without taking ownership, because the caller
			// owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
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
				// Creates a Java string local reference, passes it as the only JValue in a
				// one-slot stack buffer, and deletes it after the call, so repeated assignments do
				// not pile up local references in the current frame.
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
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentRule);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule {
			get {
				if (id_getParentRule == IntPtr.Zero)
					id_getParentRule = JNIEnv.GetMethodID (class_ref, "getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;");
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
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}
#pragma warning restore 0169

		public CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;");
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
			CALRIRO.Org.W3c.Dom.Css.ICSSImportRule __this = Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.ICSSImportRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		public short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// "()S" is the JNI signature for a method with no arguments that returns a short,
				// so CallShortMethod returns the value directly with no reference to release.
				return JNIEnv.CallShortMethod (Handle, id_getType);
			}
		}

	}
}
