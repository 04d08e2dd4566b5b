/*
 * Wraps a Java object that implements the Java interface
 * mf/org/apache/xerces/impl/dv/ValidationContext so managed code can call it through JNI, and
 * provides static callbacks that let Java call into a managed IValidationContext. The constructor
 * checks that the handle is an instance of that interface, then keeps a global reference to the
 * object's own runtime class in class_ref. Each managed member looks up its Java method ID on that
 * class the first time it is used, caches it, and invokes it on Handle. String arguments are
 * copied into new Java strings whose local references are deleted after the call, and returned
 * objects are adopted with TransferLocalRef. The n_ methods work the other way: they resolve the
 * managed peer for the Java this, convert the arguments, call the interface member and convert the
 * result back for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/ValidationContext", DoNotGenerateAcw=true)]
	class IValidationContextInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext {
		/// <summary>
		/// Handle of the Java interface type held by _members. Validate uses it only for the
		/// instance-of check, unlike class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static _members to the Java.Lang.Object base so it resolves peer type
		/// information for this wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, set in the
		/// constructor. Every method ID below is looked up against it, so it must be non-zero
		/// before any member is called. Dispose releases it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the object's own runtime class, rather than the interface type, to the base
		/// class. ThresholdType below supplies the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject and returns the managed peer for handle typed as
		/// IValidationContext. The transfer value decides whether the reference passed in is taken
		/// over.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so the base never receives a handle to an object
		/// that does not implement the interface. Such a handle throws InvalidCastException, and
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.dv.ValidationContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted and the field zeroed before base disposal, so a
			// second Dispose finds zero and does not delete the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base takes it, and class_ref is filled in here.
		/// Because of this, each member call below can rely on class_ref being set.
		/// </summary>
		public IValidationContextInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. Promoting it to a global reference keeps the class usable for the wrapper's
			// lifetime. The local reference is then deleted at once so it does not accumulate.
			var lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for n_GetLocale once it is created. Keeping it in a static field
		/// means every request gets the same delegate, and that delegate stays reachable.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetLocale with JNINativeWrapper.CreateDelegate on the first
		/// request and returns the cached one afterwards. The Func type parameters mirror the
		/// native signature: JNI environment, Java this, and a returned object handle.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this with DoNotTransfer
		/// because the calling Java frame owns that reference. It then reads Locale and returns a
		/// new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are zero until first use. They are instance fields because each is looked up
		/// on this instance's own class_ref.
		/// </summary>
		IntPtr id_getLocale;
		public unsafe global::Java.Util.Locale Locale {
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				// With TransferLocalRef, the wrapper takes over the local reference returned by
				// CallObjectMethod and releases it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_addId_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAddId_Ljava_lang_String_Handler ()
		{
			if (cb_addId_Ljava_lang_String_ == null)
				cb_addId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddId_Ljava_lang_String_);
			return cb_addId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without freeing native_p0, which belongs to
		/// the Java caller, then forwards the value to AddId on the managed object.
		/// </summary>
		static void n_AddId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddId (p0);
		}
#pragma warning restore 0169

		IntPtr id_addId_Ljava_lang_String_;
		/// <summary>
		/// Steps in order: resolve the method ID once, copy p0 into a Java string, pass it as the
		/// single JValue argument, call the void method, then delete the Java string's local
		/// reference.
		/// </summary>
		public unsafe void AddId (string p0)
		{
			if (id_addId_Ljava_lang_String_ == IntPtr.Zero)
				id_addId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addId", "(Ljava/lang/String;)V");
			// NewString creates a local reference owned by this method. It is deleted after the
			// call below, because local references otherwise pile up until the outermost native
			// frame returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack, with one slot per Java parameter, so it needs
			// no heap allocation or pinning and disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_addId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_addIdRef_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAddIdRef_Ljava_lang_String_Handler ()
		{
			if (cb_addIdRef_Ljava_lang_String_ == null)
				cb_addIdRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIdRef_Ljava_lang_String_);
			return cb_addIdRef_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_AddId_Ljava_lang_String_, but it forwards to AddIdRef.
		/// </summary>
		static void n_AddIdRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddIdRef (p0);
		}
#pragma warning restore 0169

		IntPtr id_addIdRef_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as AddId, only against the Java method addIdRef.
		/// </summary>
		public unsafe void AddIdRef (string p0)
		{
			if (id_addIdRef_Ljava_lang_String_ == IntPtr.Zero)
				id_addIdRef_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addIdRef", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_addIdRef_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_getSymbol_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbol_Ljava_lang_String_ == null)
				cb_getSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbol_Ljava_lang_String_);
			return cb_getSymbol_Ljava_lang_String_;
		}

		static IntPtr n_GetSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string. Its local reference is returned
			// to Java as the method's result instead of being deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetSymbol (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSymbol_Ljava_lang_String_;
		/// <summary>
		/// The call takes one Java string and returns one. For GetSymbol("a"), one Java string is
		/// created for "a" and one comes back. The returned one is read and released through
		/// TransferLocalRef, and the argument is deleted afterwards, so both references are freed
		/// before returning.
		/// </summary>
		public unsafe string GetSymbol (string p0)
		{
			if (id_getSymbol_Ljava_lang_String_ == IntPtr.Zero)
				id_getSymbol_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSymbol", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSymbol_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getURI_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetURI_Ljava_lang_String_Handler ()
		{
			if (cb_getURI_Ljava_lang_String_ == null)
				cb_getURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURI_Ljava_lang_String_);
			return cb_getURI_Ljava_lang_String_;
		}

		static IntPtr n_GetURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetSymbol_Ljava_lang_String_: the managed string result becomes a
			// new Java string returned to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetURI (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getURI_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetSymbol, against the Java method getURI with descriptor
		/// (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		public unsafe string GetURI (string p0)
		{
			if (id_getURI_Ljava_lang_String_ == IntPtr.Zero)
				id_getURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getURI", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_isEntityDeclared_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsEntityDeclared_Ljava_lang_String_Handler ()
		{
			if (cb_isEntityDeclared_Ljava_lang_String_ == null)
				cb_isEntityDeclared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEntityDeclared_Ljava_lang_String_);
			return cb_isEntityDeclared_Ljava_lang_String_;
		}

		/// <summary>
		/// A boolean return passes straight back to Java, so only the string argument needs
		/// conversion.
		/// </summary>
		static bool n_IsEntityDeclared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEntityDeclared (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isEntityDeclared_Ljava_lang_String_;
		/// <summary>
		/// The descriptor (Ljava/lang/String;)Z means one String parameter and a boolean result. If
		/// the Java class declares a different signature, the method ID lookup fails on first use.
		/// </summary>
		public unsafe bool IsEntityDeclared (string p0)
		{
			if (id_isEntityDeclared_Ljava_lang_String_ == IntPtr.Zero)
				id_isEntityDeclared_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isEntityDeclared", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isEntityDeclared_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_isEntityUnparsed_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsEntityUnparsed_Ljava_lang_String_Handler ()
		{
			if (cb_isEntityUnparsed_Ljava_lang_String_ == null)
				cb_isEntityUnparsed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEntityUnparsed_Ljava_lang_String_);
			return cb_isEntityUnparsed_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_IsEntityDeclared_Ljava_lang_String_, forwarding to IsEntityUnparsed.
		/// </summary>
		static bool n_IsEntityUnparsed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEntityUnparsed (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isEntityUnparsed_Ljava_lang_String_;
		/// <summary>
		/// Same call shape as IsEntityDeclared, against isEntityUnparsed.
		/// </summary>
		public unsafe bool IsEntityUnparsed (string p0)
		{
			if (id_isEntityUnparsed_Ljava_lang_String_ == IntPtr.Zero)
				id_isEntityUnparsed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isEntityUnparsed", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isEntityUnparsed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_isIdDeclared_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsIdDeclared_Ljava_lang_String_Handler ()
		{
			if (cb_isIdDeclared_Ljava_lang_String_ == null)
				cb_isIdDeclared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsIdDeclared_Ljava_lang_String_);
			return cb_isIdDeclared_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the other string-to-boolean callbacks, forwarding to IsIdDeclared.
		/// </summary>
		static bool n_IsIdDeclared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIdDeclared (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isIdDeclared_Ljava_lang_String_;
		/// <summary>
		/// Same call shape as IsEntityDeclared, against isIdDeclared.
		/// </summary>
		public unsafe bool IsIdDeclared (string p0)
		{
			if (id_isIdDeclared_Ljava_lang_String_ == IntPtr.Zero)
				id_isIdDeclared_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isIdDeclared", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isIdDeclared_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_needExtraChecking;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNeedExtraCheckingHandler ()
		{
			if (cb_needExtraChecking == null)
				cb_needExtraChecking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedExtraChecking);
			return cb_needExtraChecking;
		}

		/// <summary>
		/// A no-argument callback: only native__this is resolved, and the boolean result goes back
		/// unchanged.
		/// </summary>
		static bool n_NeedExtraChecking (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NeedExtraChecking ();
		}
#pragma warning restore 0169

		IntPtr id_needExtraChecking;
		/// <summary>
		/// Takes no Java arguments, so no JValue array or local references are involved. The
		/// descriptor ()Z means no parameters and a boolean result.
		/// </summary>
		public unsafe bool NeedExtraChecking ()
		{
			if (id_needExtraChecking == IntPtr.Zero)
				id_needExtraChecking = JNIEnv.GetMethodID (class_ref, "needExtraChecking", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_needExtraChecking);
		}

#pragma warning disable 0169
		static Delegate cb_needFacetChecking;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNeedFacetCheckingHandler ()
		{
			if (cb_needFacetChecking == null)
				cb_needFacetChecking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedFacetChecking);
			return cb_needFacetChecking;
		}

		static bool n_NeedFacetChecking (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NeedFacetChecking ();
		}
#pragma warning restore 0169

		IntPtr id_needFacetChecking;
		/// <summary>
		/// Same no-argument boolean call as NeedExtraChecking, against needFacetChecking.
		/// </summary>
		public unsafe bool NeedFacetChecking ()
		{
			if (id_needFacetChecking == IntPtr.Zero)
				id_needFacetChecking = JNIEnv.GetMethodID (class_ref, "needFacetChecking", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_needFacetChecking);
		}

#pragma warning disable 0169
		static Delegate cb_needToNormalize;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNeedToNormalizeHandler ()
		{
			if (cb_needToNormalize == null)
				cb_needToNormalize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedToNormalize);
			return cb_needToNormalize;
		}

		static bool n_NeedToNormalize (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NeedToNormalize ();
		}
#pragma warning restore 0169

		IntPtr id_needToNormalize;
		/// <summary>
		/// Same no-argument boolean call, against needToNormalize.
		/// </summary>
		public unsafe bool NeedToNormalize ()
		{
			if (id_needToNormalize == IntPtr.Zero)
				id_needToNormalize = JNIEnv.GetMethodID (class_ref, "needToNormalize", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_needToNormalize);
		}

#pragma warning disable 0169
		static Delegate cb_useNamespaces;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUseNamespacesHandler ()
		{
			if (cb_useNamespaces == null)
				cb_useNamespaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseNamespaces);
			return cb_useNamespaces;
		}

		static bool n_UseNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UseNamespaces ();
		}
#pragma warning restore 0169

		IntPtr id_useNamespaces;
		/// <summary>
		/// Same no-argument boolean call, against useNamespaces.
		/// </summary>
		public unsafe bool UseNamespaces ()
		{
			if (id_useNamespaces == IntPtr.Zero)
				id_useNamespaces = JNIEnv.GetMethodID (class_ref, "useNamespaces", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_useNamespaces);
		}

		/// <summary>
		/// One instance is shared by all wrappers. It pairs the Java interface name with this
		/// managed type, and both java_class_ref and ThresholdType read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dv/ValidationContext", typeof (IValidationContextInvoker));
	}
}
