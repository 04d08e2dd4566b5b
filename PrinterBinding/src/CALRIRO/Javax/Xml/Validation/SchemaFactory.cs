/*
 * Exposes the Java class mf/javax/xml/validation/SchemaFactory to C# as an abstract peer. Calls
 * made from C# are marshalled into JNI calls on the Java object. Calls that Java makes on a
 * managed subclass come back through static n_* callbacks, which unwrap the JNI handles and
 * dispatch to the managed overrides. Every JNI lookup goes through the shared _members table,
 * keyed by "name.signature" strings. Each Register attribute ties a Java method to a Get...Handler
 * factory, which builds its callback delegate once and caches it in a static field. Outgoing
 * strings become JNI local references that are deleted in finally blocks, and returned objects are
 * wrapped so that they take ownership of the local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Validation
{
	/// <summary>
	/// DoNotGenerateAcw stops the Android build from emitting a Java callable wrapper for this
	/// type, because the named Java class already exists.
	/// </summary>
	[Register ("mf/javax/xml/validation/SchemaFactory", DoNotGenerateAcw=true)]
	public abstract class SchemaFactory : global::Java.Lang.Object
	{

		/// <summary>
		/// Abstract, so each managed subclass supplies its own storage. Java's getErrorHandler and
		/// setErrorHandler reach it through n_GetErrorHandler and
		/// n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_.
		/// </summary>
		public abstract global::Org.Xml.Sax.IErrorHandler ErrorHandler {
			[Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
			get;
			[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
			set;
		}

		/// <summary>
		/// Abstract like ErrorHandler. The Java getter and setter reach a managed subclass through
		/// n_GetResourceResolver and n_SetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_.
		/// </summary>
		public abstract global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver ResourceResolver {
			[Register ("getResourceResolver", "()Lmf/org/w3c/dom/ls/LSResourceResolver;", "GetGetResourceResolverHandler")]
			get;
			[Register ("setResourceResolver", "(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", "GetSetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler")]
			set;
		}

		/// <summary>
		/// Returns the JNI handle of the Java class, read from the peer type held in _members. The
		/// 'new' modifier hides the inherited class_ref, so code in this type resolves to
		/// SchemaFactory's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the lookup table that the base Java.Lang.Object machinery uses for this type's
		/// JNI method resolution.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the runtime compares an instance against. Both come
		/// from the same _members entry, so they always describe the same bound class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the wrapper takes
		/// over the reference in javaReference or leaves it with the caller.
		/// </summary>
		protected SchemaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		protected unsafe SchemaFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, creation is skipped, so at most one Java object is
			// made for this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getErrorHandler. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getErrorHandler;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ErrorHandler getter. It wraps n_GetErrorHandler
		/// with JNINativeWrapper.CreateDelegate on first use and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind native__this without taking ownership, because the
			// JNI caller still owns that reference.
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract property and returns a new local JNI handle, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		/// <summary>
		/// Receives Java's setErrorHandler call. Both incoming handles are wrapped with
		/// DoNotTransfer, and the wrapped handler is stored through the abstract setter.
		/// </summary>
		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IErrorHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getResourceResolver, filled on first request by
		/// GetGetResourceResolverHandler.
		/// </summary>
		static Delegate cb_getResourceResolver;
#pragma warning disable 0169
		static Delegate GetGetResourceResolverHandler ()
		{
			if (cb_getResourceResolver == null)
				cb_getResourceResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResourceResolver);
			return cb_getResourceResolver;
		}

		/// <summary>
		/// Returns the resolver held by the managed subclass as a fresh local JNI handle.
		/// </summary>
		static IntPtr n_GetResourceResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResourceResolver);
		}
#pragma warning restore 0169

		static Delegate cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_;
#pragma warning disable 0169
		static Delegate GetSetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler ()
		{
			if (cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ == null)
				cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_);
			return cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_;
		}

		/// <summary>
		/// Receives Java's setResourceResolver call. It wraps the argument as ILSResourceResolver
		/// without taking ownership and passes it to the managed setter.
		/// </summary>
		static void n_SetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResourceResolver = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getFeature callback named in GetFeature's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string, then calls GetFeature on the
		/// managed object. A managed override answers here, or the base GetFeature forwards the
		/// call back to Java. The bool goes back to Java unchanged.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.GetFeature (name);
			return __result;
		}
#pragma warning restore 0169

		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's getProperty call. It converts the name, calls GetProperty on the managed
		/// object, and returns the resulting object as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (name));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isSchemaLanguageSupported_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsSchemaLanguageSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isSchemaLanguageSupported_Ljava_lang_String_ == null)
				cb_isSchemaLanguageSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSchemaLanguageSupported_Ljava_lang_String_);
			return cb_isSchemaLanguageSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's isSchemaLanguageSupported call. The method is abstract, so the answer
		/// always comes from a managed subclass's override.
		/// </summary>
		static bool n_IsSchemaLanguageSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsSchemaLanguageSupported (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static factory that calls the Java newInstance(String). The result is wrapped with
		/// TransferLocalRef, so the returned object owns the local reference that Java handed back.
		/// </summary>
		[Register ("newInstance", "(Ljava/lang/String;)Lmf/javax/xml/validation/SchemaFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Validation.SchemaFactory NewInstance (string schemaLanguage)
		{
			// Creates the local reference before the try, so the finally block always has a
			// reference to release once the call returns or throws.
			IntPtr native_schemaLanguage = JNIEnv.NewString (schemaLanguage);
			try {
				// The argument block lives on the stack and is valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_schemaLanguage);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;)Lmf/javax/xml/validation/SchemaFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_schemaLanguage);
			}
		}

		/// <summary>
		/// Three-argument factory that passes the language, the factory class name and the class
		/// loader to Java's newInstance. Both string references are deleted in the finally block
		/// once the call ends.
		/// </summary>
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/validation/SchemaFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Validation.SchemaFactory NewInstance (string schemaLanguage, string factoryClassName, global::Java.Lang.ClassLoader classLoader)
		{
			IntPtr native_schemaLanguage = JNIEnv.NewString (schemaLanguage);
			IntPtr native_factoryClassName = JNIEnv.NewString (factoryClassName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_schemaLanguage);
				__args [1] = new JniArgumentValue (native_factoryClassName);
				// A null classLoader is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((classLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/validation/SchemaFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_schemaLanguage);
				JNIEnv.DeleteLocalRef (native_factoryClassName);
			}
		}

		/// <summary>
		/// Cached callback for the no-argument newSchema, which is abstract on the managed side.
		/// </summary>
		static Delegate cb_newSchema;
#pragma warning disable 0169
		static Delegate GetNewSchemaHandler ()
		{
			if (cb_newSchema == null)
				cb_newSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewSchema);
			return cb_newSchema;
		}

		/// <summary>
		/// Receives Java's newSchema() call. It invokes the managed subclass's NewSchema() and
		/// returns the schema as a new local JNI handle.
		/// </summary>
		static IntPtr n_NewSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewSchema ());
		}
#pragma warning restore 0169

		static Delegate cb_newSchema_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetNewSchema_Ljava_io_File_Handler ()
		{
			if (cb_newSchema_Ljava_io_File_ == null)
				cb_newSchema_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewSchema_Ljava_io_File_);
			return cb_newSchema_Ljava_io_File_;
		}

		/// <summary>
		/// Receives Java's newSchema(File) call. It wraps the file without taking ownership, calls
		/// NewSchema(File), and returns the result as a local handle.
		/// </summary>
		static IntPtr n_NewSchema_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File schema = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_schema, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewSchema (schema));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's newSchema(File) on this object through InvokeVirtualObjectMethod. The
		/// returned local reference is adopted by the Schema wrapper.
		/// </summary>
		[Register ("newSchema", "(Ljava/io/File;)Lmf/javax/xml/validation/Schema;", "GetNewSchema_Ljava_io_File_Handler")]
		public virtual unsafe global::CALRIRO.Javax.Xml.Validation.Schema NewSchema (global::Java.IO.File schema)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is passed to Java as a zero handle, meaning null.
				__args [0] = new JniArgumentValue ((schema == null) ? IntPtr.Zero : ((global::Java.Lang.Object) schema).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("newSchema.(Ljava/io/File;)Lmf/javax/xml/validation/Schema;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_newSchema_Ljava_net_URL_;
#pragma warning disable 0169
		static Delegate GetNewSchema_Ljava_net_URL_Handler ()
		{
			if (cb_newSchema_Ljava_net_URL_ == null)
				cb_newSchema_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewSchema_Ljava_net_URL_);
			return cb_newSchema_Ljava_net_URL_;
		}

		/// <summary>
		/// Receives Java's newSchema(URL) call. It unwraps the URL, dispatches to NewSchema(URL),
		/// and converts the returned Schema into a local handle.
		/// </summary>
		static IntPtr n_NewSchema_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL schema = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_schema, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewSchema (schema));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's newSchema(URL) and wraps the result in the same way as the File
		/// overload.
		/// </summary>
		[Register ("newSchema", "(Ljava/net/URL;)Lmf/javax/xml/validation/Schema;", "GetNewSchema_Ljava_net_URL_Handler")]
		public virtual unsafe global::CALRIRO.Javax.Xml.Validation.Schema NewSchema (global::Java.Net.URL schema)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((schema == null) ? IntPtr.Zero : ((global::Java.Lang.Object) schema).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("newSchema.(Ljava/net/URL;)Lmf/javax/xml/validation/Schema;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_newSchema_Lmf_javax_xml_transform_Source_;
#pragma warning disable 0169
		static Delegate GetNewSchema_Lmf_javax_xml_transform_Source_Handler ()
		{
			if (cb_newSchema_Lmf_javax_xml_transform_Source_ == null)
				cb_newSchema_Lmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewSchema_Lmf_javax_xml_transform_Source_);
			return cb_newSchema_Lmf_javax_xml_transform_Source_;
		}

		/// <summary>
		/// Receives Java's newSchema(Source) call. The handle is wrapped as the ISource interface
		/// before it reaches NewSchema(ISource).
		/// </summary>
		static IntPtr n_NewSchema_Lmf_javax_xml_transform_Source_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Transform.ISource schema = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource> (native_schema, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewSchema (schema));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's newSchema(Source). The ISource is cast to Java.Lang.Object to obtain
		/// its handle, or zero when it is null.
		/// </summary>
		[Register ("newSchema", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/validation/Schema;", "GetNewSchema_Lmf_javax_xml_transform_Source_Handler")]
		public virtual unsafe global::CALRIRO.Javax.Xml.Validation.Schema NewSchema (global::CALRIRO.Javax.Xml.Transform.ISource schema)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (schema == null ? IntPtr.Zero : ((global::Java.Lang.Object) schema).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("newSchema.(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/validation/Schema;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_newSchema_arrayLmf_javax_xml_transform_Source_;
#pragma warning disable 0169
		static Delegate GetNewSchema_arrayLmf_javax_xml_transform_Source_Handler ()
		{
			if (cb_newSchema_arrayLmf_javax_xml_transform_Source_ == null)
				cb_newSchema_arrayLmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewSchema_arrayLmf_javax_xml_transform_Source_);
			return cb_newSchema_arrayLmf_javax_xml_transform_Source_;
		}

		/// <summary>
		/// Receives Java's newSchema(Source[]) call. It works on a managed copy of the Java array
		/// and then writes the elements back, so that any entries the override replaced are visible
		/// to the Java caller.
		/// </summary>
		static IntPtr n_NewSchema_arrayLmf_javax_xml_transform_Source_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a managed ISource[] from the Java array, with each element
			// wrapped as ISource.
			global::CALRIRO.Javax.Xml.Transform.ISource[] p0 = (global::CALRIRO.Javax.Xml.Transform.ISource[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Javax.Xml.Transform.ISource));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewSchema (p0));
			// The copy-back is skipped when no array was built, for example when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives Java's setFeature call. The bool arrives already marshalled, so only the name
		/// needs converting before SetFeature is called.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (name, value);
		}
#pragma warning restore 0169

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Receives Java's setProperty call. The name becomes a managed string and the value is
		/// wrapped as a plain Java.Lang.Object, both without taking ownership.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native__object)
		{
			global::CALRIRO.Javax.Xml.Validation.SchemaFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (name, @object);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getFeature with the name as a temporary local string reference. That
		/// reference is deleted whether the call returns or throws.
		/// </summary>
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFeature.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls Java's getProperty and wraps the returned object, taking over its local reference.
		/// The name reference is released in the finally block.
		/// </summary>
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Has no managed body. When Java calls this on a managed subclass, the call reaches that
		/// subclass through n_IsSchemaLanguageSupported_Ljava_lang_String_.
		/// </summary>
		[Register ("isSchemaLanguageSupported", "(Ljava/lang/String;)Z", "GetIsSchemaLanguageSupported_Ljava_lang_String_Handler")]
		public abstract bool IsSchemaLanguageSupported (string p0);

		/// <summary>
		/// Abstract no-argument variant. Java calls to it arrive through n_NewSchema.
		/// </summary>
		[Register ("newSchema", "()Lmf/javax/xml/validation/Schema;", "GetNewSchemaHandler")]
		public abstract global::CALRIRO.Javax.Xml.Validation.Schema NewSchema ();

		/// <summary>
		/// Abstract array variant. Java calls to it arrive through
		/// n_NewSchema_arrayLmf_javax_xml_transform_Source_, which copies the array back
		/// afterwards.
		/// </summary>
		[Register ("newSchema", "([Lmf/javax/xml/transform/Source;)Lmf/javax/xml/validation/Schema;", "GetNewSchema_arrayLmf_javax_xml_transform_Source_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Validation.Schema NewSchema (global::CALRIRO.Javax.Xml.Transform.ISource[] p0);

		/// <summary>
		/// Sends two arguments, the name reference and the raw bool, to Java's setFeature. The name
		/// reference is released afterwards.
		/// </summary>
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string name, bool value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Sends the name and the object to Java's setProperty. A null object is sent as a zero
		/// handle.
		/// </summary>
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string name, global::Java.Lang.Object @object)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lookup table shared by every member of this class, keyed by the Java class name. Each
		/// "name.signature" string used in the calls above must match a Java method on that class,
		/// or the lookup fails when the method is called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/validation/SchemaFactory", typeof (SchemaFactory));
	}
}
