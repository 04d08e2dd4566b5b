/*
 * Wraps a Java mf/org/w3c/dom/css/CSSStyleSheet object behind ICSSStyleSheet. It exposes the
 * sheet's rule list, owner rule and node, media list, parent sheet, title, href, type and disabled
 * flag, plus rule insertion and deletion. Construction validates the handle and keeps a global
 * reference to the object's runtime class. Each member looks up its Java method ID on first use,
 * caches it per instance and calls through JNIEnv; returned objects are wrapped in managed peers
 * that take over the local reference. Static n_ callbacks, each exposed through a lazily created
 * delegate, carry calls from Java back to a managed ICSSStyleSheet. Dispose frees the class
 * reference.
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
	[Android.Runtime.Register ("mf/org/w3c/dom/css/CSSStyleSheet", DoNotGenerateAcw=true)]
	internal class ICSSStyleSheetInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet {
		/// <summary>
		/// Handle of the Java CSSStyleSheet type from _members. Validate tests incoming instances
		/// against it, while method lookups use class_ref.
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
		/// Global reference to the instance's runtime class, owned by this invoker. It is set in
		/// the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it sits in the base-call argument. A handle of
		/// any other class throws InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.CSSStyleSheet"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only if still set and then zeroed, so repeated Dispose
		/// calls free it once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSSStyleSheetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global so it outlives the
			// current JNI frame, then the local copy is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_GetCssRules, created on first request and then reused.
		/// </summary>
		static Delegate cb_getCssRules;
		static Delegate GetGetCssRulesHandler ()
		{
			if (cb_getCssRules == null)
				cb_getCssRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCssRules);
			return cb_getCssRules;
		}

		/// <summary>
		/// Looks up the managed sheet without taking the caller's handle, then returns a local
		/// reference to the Java peer of its rule list.
		/// </summary>
		static IntPtr n_GetCssRules (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CssRules);
		}

		IntPtr id_getCssRules;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSRuleList CssRules {
			get {
				if (id_getCssRules == IntPtr.Zero)
					id_getCssRules = JNIEnv.GetMethodID (class_ref, "getCssRules", "()Lmf/org/w3c/dom/css/CSSRuleList;");
				// The rule list reference returned by Java is handed to a managed ICSSRuleList
				// peer, which owns the local reference from then on.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSRuleList> (JNIEnv.CallObjectMethod  (Handle, id_getCssRules), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnerRule;
		static Delegate GetGetOwnerRuleHandler ()
		{
			if (cb_getOwnerRule == null)
				cb_getOwnerRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerRule);
			return cb_getOwnerRule;
		}

		static IntPtr n_GetOwnerRule (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnerRule);
		}

		IntPtr id_getOwnerRule;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSRule OwnerRule {
			get {
				if (id_getOwnerRule == IntPtr.Zero)
					id_getOwnerRule = JNIEnv.GetMethodID (class_ref, "getOwnerRule", "()Lmf/org/w3c/dom/css/CSSRule;");
				// The owner rule comes back typed as the general ICSSRule peer.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSRule> (JNIEnv.CallObjectMethod  (Handle, id_getOwnerRule), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate signature is JNI env, target object, then the int argument, with no return
		/// value.
		/// </summary>
		static Delegate cb_deleteRule_I;
		static Delegate GetDeleteRule_IHandler ()
		{
			if (cb_deleteRule_I == null)
				cb_deleteRule_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeleteRule_I);
			return cb_deleteRule_I;
		}

		/// <summary>
		/// The int arrives as a primitive and is forwarded unchanged to the managed DeleteRule.
		/// </summary>
		static void n_DeleteRule_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteRule (p0);
		}

		IntPtr id_deleteRule_I;
		/// <summary>
		/// The single int argument is passed by value in one JValue, so unlike the string members
		/// there is no reference to release afterwards.
		/// </summary>
		public unsafe void DeleteRule (int p0)
		{
			if (id_deleteRule_I == IntPtr.Zero)
				id_deleteRule_I = JNIEnv.GetMethodID (class_ref, "deleteRule", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteRule_I, __args);
		}

		static Delegate cb_insertRule_Ljava_lang_String_I;
		static Delegate GetInsertRule_Ljava_lang_String_IHandler ()
		{
			if (cb_insertRule_Ljava_lang_String_I == null)
				cb_insertRule_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_InsertRule_Ljava_lang_String_I);
			return cb_insertRule_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string without taking ownership, forwards both arguments, and returns
		/// the managed int result straight to Java.
		/// </summary>
		static int n_InsertRule_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InsertRule (p0, p1);
			return __ret;
		}

		IntPtr id_insertRule_Ljava_lang_String_I;
		public unsafe int InsertRule (string p0, int p1)
		{
			if (id_insertRule_Ljava_lang_String_I == IntPtr.Zero)
				id_insertRule_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "insertRule", "(Ljava/lang/String;I)I");
			// For example, InsertRule("p {}", 2) puts the new string handle in slot 0 and 2 in
			// slot 1, matching "(Ljava/lang/String;I)I". The int result is stored before the
			// string's local reference is deleted, and then returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_insertRule_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate returning bool, matching the "()Z" signature of getDisabled.
		/// </summary>
		static Delegate cb_getDisabled;
		static Delegate GetGetDisabledHandler ()
		{
			if (cb_getDisabled == null)
				cb_getDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisabled);
			return cb_getDisabled;
		}

		static bool n_GetDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Disabled;
		}

		static Delegate cb_setDisabled_Z;
		static Delegate GetSetDisabled_ZHandler ()
		{
			if (cb_setDisabled_Z == null)
				cb_setDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisabled_Z);
			return cb_setDisabled_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is assigned to the managed Disabled property.
		/// </summary>
		static void n_SetDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disabled = p0;
		}

		IntPtr id_getDisabled;
		IntPtr id_setDisabled_Z;
		/// <summary>
		/// Getter and setter cache separate method IDs for "()Z" and "(Z)V". Booleans pass by
		/// value, so neither accessor has a reference to free.
		/// </summary>
		public unsafe bool Disabled {
			get {
				if (id_getDisabled == IntPtr.Zero)
					id_getDisabled = JNIEnv.GetMethodID (class_ref, "getDisabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDisabled);
			}
			set {
				if (id_setDisabled_Z == IntPtr.Zero)
					id_setDisabled_Z = JNIEnv.GetMethodID (class_ref, "setDisabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDisabled_Z, __args);
			}
		}

		static Delegate cb_getHref;
		static Delegate GetGetHrefHandler ()
		{
			if (cb_getHref == null)
				cb_getHref = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHref);
			return cb_getHref;
		}

		/// <summary>
		/// Returns the managed Href to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetHref (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Href);
		}

		IntPtr id_getHref;
		public unsafe string Href {
			get {
				if (id_getHref == IntPtr.Zero)
					id_getHref = JNIEnv.GetMethodID (class_ref, "getHref", "()Ljava/lang/String;");
				// GetString takes over the returned local reference and releases it after copying
				// the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHref), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMedia;
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			return cb_getMedia;
		}

		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}

		IntPtr id_getMedia;
		/// <summary>
		/// The Java MediaList result is wrapped as an IMediaList from the stylesheets namespace.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList Media {
			get {
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Lmf/org/w3c/dom/stylesheets/MediaList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList> (JNIEnv.CallObjectMethod  (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnerNode;
		static Delegate GetGetOwnerNodeHandler ()
		{
			if (cb_getOwnerNode == null)
				cb_getOwnerNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerNode);
			return cb_getOwnerNode;
		}

		static IntPtr n_GetOwnerNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnerNode);
		}

		IntPtr id_getOwnerNode;
		/// <summary>
		/// The owner node is returned as a managed INode peer that holds the local reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.INode OwnerNode {
			get {
				if (id_getOwnerNode == IntPtr.Zero)
					id_getOwnerNode = JNIEnv.GetMethodID (class_ref, "getOwnerNode", "()Lmf/org/w3c/dom/Node;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_getOwnerNode), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentStyleSheet);
		}

		IntPtr id_getParentStyleSheet;
		/// <summary>
		/// Typed as the generic IStyleSheet to match the Java signature's StyleSheet, whereas the
		/// rule invoker's ParentStyleSheet returns ICSSStyleSheet.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheet ParentStyleSheet {
			get {
				if (id_getParentStyleSheet == IntPtr.Zero)
					id_getParentStyleSheet = JNIEnv.GetMethodID (class_ref, "getParentStyleSheet", "()Lmf/org/w3c/dom/stylesheets/StyleSheet;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheet> (JNIEnv.CallObjectMethod  (Handle, id_getParentStyleSheet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		IntPtr id_getTitle;
		/// <summary>
		/// Same string pattern as Href: the cached getTitle ID is called and the reference released
		/// by GetString.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getType of a sheet returns a String, so this delegate returns an IntPtr
		/// reference rather than the short used by the rule invoker.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		IntPtr id_getType;
		/// <summary>
		/// The sheet's type is text, read through the cached "()Ljava/lang/String;" method.
		/// </summary>
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Type descriptor for CSSStyleSheet, read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/CSSStyleSheet", typeof (ICSSStyleSheetInvoker));
	}
}
