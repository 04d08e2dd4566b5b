/*
 * Lets managed code use a Java object that implements the registered loader interface through
 * IXMLGrammarLoader, and lets Java call into a managed implementation of that interface. The
 * constructor checks the handle's class and keeps a global reference to the object's runtime
 * class. Each wrapper member uses that reference to look up its JNI method ID on its first call
 * and caches it. The member then turns its arguments into JValues, makes the call, and wraps any
 * returned local reference. In the other direction, the static n_ methods map the native receiver
 * to its managed peer, convert arguments, call the interface member and return a JNI handle. The
 * Get…Handler methods create and cache the delegates for those n_ methods, and Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLGrammarLoader", DoNotGenerateAcw=true)]
	internal class IXMLGrammarLoaderInvoker : global::Java.Lang.Object, IXMLGrammarLoader {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not to the interface
		/// class. All method IDs are resolved against it. It is non-zero from construction until
		/// Dispose, so members should not be called after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the interface type, held by _members. Validate uses it for its
		/// instance check, and this type never deletes it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class from the constructor rather than the interface class from
		/// _members.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle. transfer says whether the caller's reference
		/// is taken over or left with the caller.
		/// </summary>
		public static IXMLGrammarLoader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXMLGrammarLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is stored, so no wrapper is
		/// built around an object of the wrong class. The exception message names the object's
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.grammars.XMLGrammarLoader"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and then zeroes it, so a second Dispose finds zero and does
		/// not delete it twice. The object handle itself is released afterwards by the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current native frame.
		/// It is promoted to a global reference for the wrapper's lifetime, and the local one is
		/// freed at once so it does not pile up.
		/// </summary>
		public IXMLGrammarLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves all instances. It stays null until
		/// GetGetEntityResolverHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getEntityResolver;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_GetEntityResolver on the first request and returns
		/// the cached one on later requests. The cast fixes the native signature: JNIEnv pointer
		/// and receiver in, object handle out.
		/// </summary>
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver is null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// The receiver is resolved with DoNotTransfer because the calling JNI frame owns that
		/// reference. The resolver is returned as a new local handle, which JNI frees when the
		/// native method returns.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}
#pragma warning restore 0169

		static Delegate? cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ is null)
				cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_);
			return cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
		}

		/// <summary>
		/// Java may pass a null resolver, so p0 is nullable and is assigned to the managed property
		/// unchanged.
		/// </summary>
		static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID caches, where zero means not yet looked up. The first getter call
		/// resolves getEntityResolver against class_ref and stores the ID, so later calls skip the
		/// lookup.
		/// </summary>
		IntPtr id_getEntityResolver;
		IntPtr id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
			get {
				if (id_getEntityResolver == IntPtr.Zero)
					id_getEntityResolver = JNIEnv.GetMethodID (class_ref, "getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so the caller has no reference to delete.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (JNIEnv.CallObjectMethod (Handle, id_getEntityResolver), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == IntPtr.Zero)
					id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNIEnv.GetMethodID (class_ref, "setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V");
				// Argument block on the stack, sized for the one parameter in the Java signature.
				// It is freed automatically when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// A null value becomes a zero handle, which Java receives as null. Any other value
				// is cast to Java.Lang.Object to get its handle, and the cast throws
				// InvalidCastException for a type that is not one.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_, __args);
			}
		}

		static Delegate? cb_getErrorHandler;
#pragma warning disable 0169
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler is null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Same pattern as n_GetEntityResolver: peer lookup without ownership transfer, then the
		/// managed error handler returned as a local JNI handle.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		static Delegate? cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ is null)
				cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_);
			return cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
		}

		/// <summary>
		/// Converts the incoming Java handle to the managed error-handler interface without taking
		/// ownership, then forwards it, possibly null, to the managed setter.
		/// </summary>
		static void n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getErrorHandler and setErrorHandler, resolved lazily and separately on
		/// first use of each accessor.
		/// </summary>
		IntPtr id_getErrorHandler;
		IntPtr id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			get {
				if (id_getErrorHandler == IntPtr.Zero)
					id_getErrorHandler = JNIEnv.GetMethodID (class_ref, "getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (JNIEnv.CallObjectMethod (Handle, id_getErrorHandler), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ == IntPtr.Zero)
					id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = JNIEnv.GetMethodID (class_ref, "setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the handler's existing handle directly, so no new JNI reference is
				// created and none has to be deleted after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_, __args);
			}
		}

		static Delegate? cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale is null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Returns the managed implementation's Locale as a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ is null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// The Java Locale argument is wrapped as a managed Java.Util.Locale without taking
		/// ownership and then assigned to the managed property.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Locale = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLocale;
		IntPtr id_setLocale_Ljava_util_Locale_;
		public unsafe global::Java.Util.Locale Locale {
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				// Resolves getLocale with signature ()Ljava/util/Locale; on first use and wraps
				// the returned reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setLocale_Ljava_util_Locale_ == IntPtr.Zero)
					id_setLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/util/Locale;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setLocale_Ljava_util_Locale_, __args);
			}
		}

		static Delegate? cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ is null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java feature-name string to a managed string and returns the managed
		/// implementation's boolean unchanged as the JNI result.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving the caller's reference
			// untouched because of DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFeature_Ljava_lang_String_;
		/// <summary>
		/// Each call creates a fresh Java string for the feature name and deletes it after
		/// CallBooleanMethod. The deletion comes after the call so the string stays valid while
		/// Java reads it. For example, the first call resolves and caches the method ID, and a
		/// second call goes straight to NewString.
		/// </summary>
		public unsafe bool GetFeature (string? p0)
		{
			if (id_getFeature_Ljava_lang_String_ == IntPtr.Zero)
				id_getFeature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFeature", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getFeature_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ is null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the property name to the managed GetProperty and returns its result as a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getProperty_Ljava_lang_String_;
		/// <summary>
		/// Mirrors GetFeature, but the result is an object reference that is wrapped with
		/// TransferLocalRef before the temporary name string is deleted.
		/// </summary>
		public unsafe global::Java.Lang.Object GetProperty (string? p0)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getRecognizedFeatures;
#pragma warning disable 0169
		static Delegate GetGetRecognizedFeaturesHandler ()
		{
			if (cb_getRecognizedFeatures is null)
				cb_getRecognizedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedFeatures);
			return cb_getRecognizedFeatures;
		}

		/// <summary>
		/// NewArray builds a new Java String array from the managed array and returns its local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}
#pragma warning restore 0169

		IntPtr id_getRecognizedFeatures;
		public unsafe string[] GetRecognizedFeatures ()
		{
			if (id_getRecognizedFeatures == IntPtr.Zero)
				id_getRecognizedFeatures = JNIEnv.GetMethodID (class_ref, "getRecognizedFeatures", "()[Ljava/lang/String;");
			// GetArray copies the returned Java String array into a managed string[], converting
			// elements by typeof(string). TransferLocalRef makes it release the array reference
			// afterwards.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRecognizedFeatures), JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		static Delegate? cb_getRecognizedProperties;
#pragma warning disable 0169
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties is null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedProperties);
			return cb_getRecognizedProperties;
		}

		/// <summary>
		/// Same as n_GetRecognizedFeatures, but for the property names reported by the managed
		/// implementation.
		/// </summary>
		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}
#pragma warning restore 0169

		IntPtr id_getRecognizedProperties;
		public unsafe string[] GetRecognizedProperties ()
		{
			if (id_getRecognizedProperties == IntPtr.Zero)
				id_getRecognizedProperties = JNIEnv.GetMethodID (class_ref, "getRecognizedProperties", "()[Ljava/lang/String;");
			// Same conversion as GetRecognizedFeatures, applied to getRecognizedProperties.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRecognizedProperties), JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		static Delegate? cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		static Delegate GetLoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ is null)
				cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
			return cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// The input source is wrapped without taking ownership, and the resulting grammar goes
		/// back to Java as a local handle.
		/// </summary>
		static IntPtr n_LoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadGrammar (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		/// <summary>
		/// Unlike the string-taking members, this passes the input source's own handle, so no
		/// temporary reference needs deleting. The returned grammar reference is owned by the new
		/// wrapper.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar LoadGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource? p0)
		{
			if (id_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == IntPtr.Zero)
				id_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNIEnv.GetMethodID (class_ref, "loadGrammar", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (JNIEnv.CallObjectMethod (Handle, id_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z is null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool. Only the feature name needs
		/// converting before the managed SetFeature is called.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFeature_Ljava_lang_String_Z;
		/// <summary>
		/// Builds two arguments in Java parameter order, the name string in slot 0 and the flag in
		/// slot 1. For SetFeature(name, true), the temporary string from slot 0 is deleted after
		/// CallVoidMethod returns.
		/// </summary>
		public unsafe void SetFeature (string? p0, bool p1)
		{
			if (id_setFeature_Ljava_lang_String_Z == IntPtr.Zero)
				id_setFeature_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setFeature", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setFeature_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are converted without ownership transfer: the name becomes a managed
		/// string and the value becomes a possibly-null Java.Lang.Object.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Only the name string is temporary and deleted afterwards. p1 is passed by its existing
		/// handle, or by zero when null, so Java receives null.
		/// </summary>
		public unsafe void SetProperty (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Binds this type to the JNI class name. It supplies java_class_ref, JniPeerMembers and
		/// ThresholdType, so every Validate check and peer lookup depends on this field.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/grammars/XMLGrammarLoader", typeof (IXMLGrammarLoaderInvoker));
	}
}
