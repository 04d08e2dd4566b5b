/*
 * Binds a Java class that implements the SAX ContentHandler interface as an abstract managed
 * class, and ties each instance to a Java object through JNI. Calls run in two directions. The
 * virtual GetFeature, GetProperty, SetFeature and SetProperty methods marshal their arguments and
 * invoke the Java methods through the shared _members table. Each abstract member carries a
 * Register attribute naming a static connector, which gives Java a delegate to an n_ callback; the
 * callback finds the managed peer for the Java reference and calls the subclass override. Local
 * JNI references the code creates are released in finally blocks, and references received from
 * Java are wrapped without taking ownership.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Validation {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the named Java class is expected to exist already. The abstract members below
	/// must be implemented by a managed subclass before Java can dispatch SAX events to it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/validation/ValidatorHandler", DoNotGenerateAcw=true)]
	public abstract class ValidatorHandler : global::Java.Lang.Object, global::Org.Xml.Sax.IContentHandler {
		/// <summary>
		/// Returns the raw JNI class handle from the shared _members table, so internal code can
		/// use the Java class without looking it up by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static _members instance, so every ValidatorHandler and every subclass
		/// instance shares the same cached Java class and method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref; the runtime uses it as the Java class at which its own
		/// dispatch logic stops for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class, taken from _members. The invoke helpers
		/// compare it with the runtime type of the instance: when a managed subclass calls a base
		/// method, the Java method is called non-virtually, so the call does not loop back into the
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this peer takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ValidatorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The "()V" signature is the Java no-argument constructor that returns void. The base call
		/// starts with no handle, so this constructor itself creates or adopts the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ValidatorHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating
			// another here would leave two Java objects for one managed instance, so construction
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only brackets the three creation steps. A failure in any of them
			// propagates to the caller, and Handle may still be zero after the failure.
			try {
				// Passing the runtime type rather than typeof(ValidatorHandler) lets the runtime
				// choose the Java class registered for the concrete managed subclass. The result
				// is a local reference to a Java object that has been allocated but not yet
				// constructed.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this peer. The peer keeps its own
				// long-lived reference and releases the local one, so the object outlives the
				// current JNI frame.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object attached by SetHandle. It must
				// come after SetHandle, because any Java callbacks made during construction need
				// to resolve back to this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


	/// <summary>
	/// Caches the delegate for the getContentHandler callback. It is null until Java first asks the
	/// connector below for it.
	/// </summary>
	static Delegate cb_getContentHandler;
#pragma warning disable 0169
	/// <summary>
	/// The connector named in the ContentHandler getter's Register attribute. It builds the wrapped
	/// delegate on the first call and returns the same instance on every later call, so Java can
	/// register one stable native function.
	/// </summary>
	static Delegate GetGetContentHandlerHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetContentHandler so that a managed exception
		// thrown inside the override is passed back to Java rather than escaping across the native
		// boundary.
		if (cb_getContentHandler == null)
			cb_getContentHandler = 
				JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentHandler);
		return cb_getContentHandler;
	}

	/// <summary>
	/// Native entry point for Java getContentHandler. jnienv is the calling thread's JNI
	/// environment and native__this is the Java object receiving the call.
	/// </summary>
	static IntPtr n_GetContentHandler (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the JNI reference belongs to the Java caller for the
		// duration of the call. The lookup returns the managed peer already bound to that Java
		// object.
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle returns a new local reference, which Java takes as the method result. A
		// null handler becomes IntPtr.Zero, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.ContentHandler);
	}
#pragma warning restore 0169

	/// <summary>
	/// Caches the delegate for setContentHandler(ContentHandler). The suffix spells out the Java
	/// parameter type, so this does not clash with overloads of the same name.
	/// </summary>
	static Delegate cb_setContentHandler_Lorg_xml_sax_ContentHandler_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the ContentHandler setter. It creates the delegate lazily and caches it in the
	/// same way as the getter connector.
	/// </summary>
	static Delegate GetSetContentHandler_Lorg_xml_sax_ContentHandler_Handler ()
	{
		if (cb_setContentHandler_Lorg_xml_sax_ContentHandler_ == null)
			cb_setContentHandler_Lorg_xml_sax_ContentHandler_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentHandler_Lorg_xml_sax_ContentHandler_);
		return cb_setContentHandler_Lorg_xml_sax_ContentHandler_;
	}

	/// <summary>
	/// native_p0 is the handler Java passed in, or a zero reference for null. The abstract setter
	/// receives the matching managed object.
	/// </summary>
	static void n_SetContentHandler_Lorg_xml_sax_ContentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java argument as a managed IContentHandler without taking ownership. A zero
		// reference yields null, so the override must accept a null handler.
		global::Org.Xml.Sax.IContentHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ContentHandler = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for getErrorHandler. Like the other cb_ fields, it is static and shared by
	/// every instance.
	/// </summary>
	static Delegate cb_getErrorHandler;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the ErrorHandler getter. Its name must match the third argument of the
	/// getter's Register attribute exactly, or Java registration cannot find it.
	/// </summary>
	static Delegate GetGetErrorHandlerHandler ()
	{
		if (cb_getErrorHandler == null)
			cb_getErrorHandler = 
				JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
		return cb_getErrorHandler;
	}

	/// <summary>
	/// Returns the override's IErrorHandler to Java as a fresh local reference. A null result
	/// becomes a Java null.
	/// </summary>
	static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setErrorHandler(ErrorHandler).
	/// </summary>
	static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
	static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
	{
		if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
			cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
		return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
	}

	/// <summary>
	/// Finds the peer, wraps the Java error handler as IErrorHandler without owning it, and assigns
	/// it through the abstract setter.
	/// </summary>
	static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Xml.Sax.IErrorHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ErrorHandler = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for getResourceResolver. The Java return type is
	/// mf/org/w3c/dom/ls/LSResourceResolver, not the standard org.w3c package.
	/// </summary>
	static Delegate cb_getResourceResolver;
#pragma warning disable 0169
	static Delegate GetGetResourceResolverHandler ()
	{
		if (cb_getResourceResolver == null)
			cb_getResourceResolver = 
				JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResourceResolver);
		return cb_getResourceResolver;
	}

	/// <summary>
	/// Returns the override's ILSResourceResolver as a local reference. Its Java type must match
	/// the mf/org/w3c/dom/ls/LSResourceResolver signature registered on the getter.
	/// </summary>
	static IntPtr n_GetResourceResolver (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ResourceResolver);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for setResourceResolver. The mangled suffix encodes the
	/// mf/org/w3c/dom/ls/LSResourceResolver parameter type.
	/// </summary>
	static Delegate cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_;
#pragma warning disable 0169
	static Delegate GetSetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler ()
	{
		if (cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ == null)
			cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_);
		return cb_setResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_;
	}

	/// <summary>
	/// Converts the Java resolver argument to the managed ILSResourceResolver binding before
	/// calling the abstract setter. A zero reference arrives as null.
	/// </summary>
	static void n_SetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ResourceResolver = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for getTypeInfoProvider. TypeInfoProvider has only a getter, so there is no
	/// matching setter cache.
	/// </summary>
	static Delegate cb_getTypeInfoProvider;
#pragma warning disable 0169
	static Delegate GetGetTypeInfoProviderHandler ()
	{
		if (cb_getTypeInfoProvider == null)
			cb_getTypeInfoProvider = 
				JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInfoProvider);
		return cb_getTypeInfoProvider;
	}

	/// <summary>
	/// Returns the subclass's TypeInfoProvider as a new local reference. A null provider becomes a
	/// Java null.
	/// </summary>
	static IntPtr n_GetTypeInfoProvider (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.TypeInfoProvider);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for Java getFeature(String), whose signature returns a JNI boolean (Z).
	/// </summary>
	static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named by GetFeature's Register attribute. It is used when a managed subclass
	/// overrides GetFeature and Java calls getFeature on that object.
	/// </summary>
	static Delegate GetGetFeature_Ljava_lang_String_Handler ()
	{
		if (cb_getFeature_Ljava_lang_String_ == null)
			cb_getFeature_Ljava_lang_String_ = 
				JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
		return cb_getFeature_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for getFeature. The Java string is copied into a managed string, and
	/// the override's bool is returned directly as the JNI boolean.
	/// </summary>
	static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string without owning the reference. A zero reference gives a null name.
		string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.GetFeature (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
	public virtual unsafe bool GetFeature (string name)
	{
		// Creates a new local Java string for the argument; a null name becomes a zero reference,
		// which Java receives as null. The finally block below must delete this reference, or
		// repeated calls would use up the JNI local reference table.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// stackalloc holds the argument array on the stack, sized 1 to match the single String
			// in "(Ljava/lang/String;)Z". No heap allocation is made, and none needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The key joins the Java method name and signature with a dot; _members uses it to
			// look up and cache the method ID. The virtual/non-virtual choice stops a managed
			// override that calls base.GetFeature from looping back into itself.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFeature.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			// Runs on both normal return and exception, so the local string reference from
			// NewString is always released.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Delegate cache for getProperty(String), which returns a java.lang.Object.
	/// </summary>
	static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetProperty_Ljava_lang_String_Handler ()
	{
		if (cb_getProperty_Ljava_lang_String_ == null)
			cb_getProperty_Ljava_lang_String_ = 
				JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
		return cb_getProperty_Ljava_lang_String_;
	}

	/// <summary>
	/// Calls the managed GetProperty override and converts its Java.Lang.Object result to a local
	/// reference. A null result is returned to Java as null.
	/// </summary>
	static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
	public virtual unsafe global::Java.Lang.Object GetProperty (string name)
	{
		// Local Java string for the property name, released in the finally block below.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The result is a local reference owned by this frame, and it may be zero when Java
			// returns null.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
			// TransferLocalRef gives the local result reference to the returned wrapper, so
			// nothing needs deleting here. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Delegate cache for setFeature(String, boolean). The trailing Z in the name is the JNI code
	/// for the boolean parameter.
	/// </summary>
	static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
	{
		if (cb_setFeature_Ljava_lang_String_Z == null)
			cb_setFeature_Ljava_lang_String_Z = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
		return cb_setFeature_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already marshalled as a C# bool. Only the name needs converting
	/// before SetFeature is called.
	/// </summary>
	static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.SetFeature (p0, value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
	public virtual unsafe void SetFeature (string name, bool value)
	{
		// Local Java string for the feature name. It is deleted in the finally block whether or
		// not the Java call throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// Two slots, matching "(Ljava/lang/String;Z)V": slot 0 holds the string reference and
			// slot 1 the boolean value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (value);
			// The Java method returns void (V), so nothing comes back. A Java exception raised
			// here surfaces as a managed exception after the finally block runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Delegate cache for setProperty(String, Object).
	/// </summary>
	static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Wraps both Java arguments without owning them. A zero native__object arrives as a null
	/// Java.Lang.Object.
	/// </summary>
	static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native__object)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
		__this.SetProperty (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
	public virtual unsafe void SetProperty (string name, global::Java.Lang.Object @object)
	{
		// Local reference for the property name. The value argument is not copied; its existing
		// handle is passed as it is.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// The cast to object makes the null test a reference comparison. A null value is sent
			// as a zero handle, so Java receives null; otherwise the peer's own handle is passed
			// and stays owned by that peer.
			__args [1] = new JniArgumentValue (((object) @object) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Subclasses implement this pair. Each accessor's Register attribute ties the Java
	/// getContentHandler/setContentHandler methods to the connectors above, so Java calls on the
	/// bound object reach the override.
	/// </summary>
	public abstract global::Org.Xml.Sax.IContentHandler ContentHandler {
		[Register ("getContentHandler", "()Lorg/xml/sax/ContentHandler;", "GetGetContentHandlerHandler")] get;
		[Register ("setContentHandler", "(Lorg/xml/sax/ContentHandler;)V", "GetSetContentHandler_Lorg_xml_sax_ContentHandler_Handler")] set;
	}

	/// <summary>
	/// Abstract ErrorHandler accessors, reached from Java through the getErrorHandler and
	/// setErrorHandler connectors.
	/// </summary>
	public abstract global::Org.Xml.Sax.IErrorHandler ErrorHandler {
		[Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")] get;
		[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")] set;
	}

	/// <summary>
	/// Abstract resolver accessors, typed with the mf/org/w3c/dom/ls/LSResourceResolver binding
	/// rather than a standard DOM type.
	/// </summary>
	public abstract global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver ResourceResolver {
		[Register ("getResourceResolver", "()Lmf/org/w3c/dom/ls/LSResourceResolver;", "GetGetResourceResolverHandler")] get;
		[Register ("setResourceResolver", "(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", "GetSetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler")] set;
	}

	/// <summary>
	/// Read-only from both sides: only a getter is registered, so Java can fetch the provider but
	/// cannot set it.
	/// </summary>
	public abstract global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider TypeInfoProvider {
		[Register ("getTypeInfoProvider", "()Lmf/javax/xml/validation/TypeInfoProvider;", "GetGetTypeInfoProviderHandler")] get;
	}
	/// <summary>
	/// Delegate cache for characters(char[], int, int). arrayCII stands for the JNI signature
	/// "([CII)V".
	/// </summary>
	static Delegate cb_characters_arrayCII;
#pragma warning disable 0169
	static Delegate GetCharacters_arrayCIIHandler ()
	{
		if (cb_characters_arrayCII == null)
			cb_characters_arrayCII = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Characters_arrayCII);
		return cb_characters_arrayCII;
	}

	/// <summary>
	/// Java-to-managed path for SAX character data. start and length index into ch and are passed
	/// through without checks.
	/// </summary>
	static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the whole Java char array into a new managed array. A zero reference gives null.
		char[] p0 = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
		__this.Characters (p0, start, length);
		// Writes the managed array back into the Java array after the override returns, so any
		// change the override makes to p0 is seen by the Java caller. A null array skips the copy.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_ch);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='characters' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("characters", "([CII)V", "GetCharacters_arrayCIIHandler")]
	public abstract void Characters (char[] ch, int start, int length);

	/// <summary>
	/// Delegate cache for endDocument, which takes no arguments.
	/// </summary>
	static Delegate cb_endDocument;
#pragma warning disable 0169
	static Delegate GetEndDocumentHandler ()
	{
		if (cb_endDocument == null)
			cb_endDocument = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
		return cb_endDocument;
	}

	/// <summary>
	/// Finds the peer and forwards the end-of-document event to the abstract EndDocument override.
	/// </summary>
	static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EndDocument ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='endDocument' and count(parameter)=0]"
	[Register ("endDocument", "()V", "GetEndDocumentHandler")]
	public abstract void EndDocument ();

	/// <summary>
	/// Delegate cache for endElement(String, String, String).
	/// </summary>
	static Delegate cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The three Java strings map, in order, to uri, localName and qName. Any of them may arrive as
	/// null when Java passes null.
	/// </summary>
	static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
		__this.EndElement (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='endElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public abstract void EndElement (string uri, string localName, string qName);

	/// <summary>
	/// Delegate cache for endPrefixMapping(String).
	/// </summary>
	static Delegate cb_endPrefixMapping_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetEndPrefixMapping_Ljava_lang_String_Handler ()
	{
		if (cb_endPrefixMapping_Ljava_lang_String_ == null)
			cb_endPrefixMapping_Ljava_lang_String_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndPrefixMapping_Ljava_lang_String_);
		return cb_endPrefixMapping_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the prefix string and forwards it to EndPrefixMapping.
	/// </summary>
	static void n_EndPrefixMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
		__this.EndPrefixMapping (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='endPrefixMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("endPrefixMapping", "(Ljava/lang/String;)V", "GetEndPrefixMapping_Ljava_lang_String_Handler")]
	public abstract void EndPrefixMapping (string prefix);

	/// <summary>
	/// Delegate cache for ignorableWhitespace(char[], int, int), which has the same "([CII)V" shape
	/// as characters.
	/// </summary>
	static Delegate cb_ignorableWhitespace_arrayCII;
#pragma warning disable 0169
	static Delegate GetIgnorableWhitespace_arrayCIIHandler ()
	{
		if (cb_ignorableWhitespace_arrayCII == null)
			cb_ignorableWhitespace_arrayCII = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_IgnorableWhitespace_arrayCII);
		return cb_ignorableWhitespace_arrayCII;
	}

	/// <summary>
	/// Uses the same copy-in, copy-back handling as n_Characters_arrayCII, so changes the override
	/// makes to the buffer reach the Java array.
	/// </summary>
	static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		char[] p0 = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
		__this.IgnorableWhitespace (p0, start, length);
		// Skipped when the Java array was null, because there is nothing to copy back.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_ch);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='ignorableWhitespace' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler")]
	public abstract void IgnorableWhitespace (char[] ch, int start, int length);

	/// <summary>
	/// Delegate cache for processingInstruction(String, String).
	/// </summary>
	static Delegate cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
		return cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// target and data are converted separately from their Java strings and passed in that order.
	/// </summary>
	static void n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.ProcessingInstruction (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='processingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
	public abstract void ProcessingInstruction (string target, string data);

	/// <summary>
	/// Delegate cache for setDocumentLocator(Locator).
	/// </summary>
	static Delegate cb_setDocumentLocator_Lorg_xml_sax_Locator_;
#pragma warning disable 0169
	static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
	{
		if (cb_setDocumentLocator_Lorg_xml_sax_Locator_ == null)
			cb_setDocumentLocator_Lorg_xml_sax_Locator_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
		return cb_setDocumentLocator_Lorg_xml_sax_Locator_;
	}

	/// <summary>
	/// Wraps the Java Locator as ILocator without owning it. The override may keep the wrapper for
	/// later position queries.
	/// </summary>
	static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Xml.Sax.ILocator p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, JniHandleOwnership.DoNotTransfer);
		__this.SetDocumentLocator (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Locator']]"
	[Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
	public abstract void SetDocumentLocator (global::Org.Xml.Sax.ILocator locator);

	/// <summary>
	/// Delegate cache for skippedEntity(String).
	/// </summary>
	static Delegate cb_skippedEntity_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSkippedEntity_Ljava_lang_String_Handler ()
	{
		if (cb_skippedEntity_Ljava_lang_String_ == null)
			cb_skippedEntity_Ljava_lang_String_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SkippedEntity_Ljava_lang_String_);
		return cb_skippedEntity_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the entity name and forwards it to SkippedEntity.
	/// </summary>
	static void n_SkippedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.SkippedEntity (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='skippedEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("skippedEntity", "(Ljava/lang/String;)V", "GetSkippedEntity_Ljava_lang_String_Handler")]
	public abstract void SkippedEntity (string name);

	/// <summary>
	/// Delegate cache for startDocument.
	/// </summary>
	static Delegate cb_startDocument;
#pragma warning disable 0169
	static Delegate GetStartDocumentHandler ()
	{
		if (cb_startDocument == null)
			cb_startDocument = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocument);
		return cb_startDocument;
	}

	/// <summary>
	/// Finds the peer and forwards the start-of-document event.
	/// </summary>
	static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StartDocument ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='startDocument' and count(parameter)=0]"
	[Register ("startDocument", "()V", "GetStartDocumentHandler")]
	public abstract void StartDocument ();

	/// <summary>
	/// Delegate cache for startElement, whose fourth parameter is an org.xml.sax.Attributes.
	/// </summary>
	static Delegate cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
	static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
	{
		if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
			cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
		return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
	}

	/// <summary>
	/// Converts three strings and one Attributes reference, then forwards all four to StartElement
	/// in the Java parameter order.
	/// </summary>
	static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_atts)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
		// The attributes object is wrapped, not copied, without owning the Java reference.
		global::Org.Xml.Sax.IAttributes p3 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer);
		__this.StartElement (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='startElement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.xml.sax.Attributes']]"
	[Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
	public abstract void StartElement (string uri, string localName, string qName, global::Org.Xml.Sax.IAttributes atts);

	/// <summary>
	/// Delegate cache for startPrefixMapping(String, String).
	/// </summary>
	static Delegate cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ = 
				JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_);
		return cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts prefix and uri in that order and forwards them to StartPrefixMapping.
	/// </summary>
	static void n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_uri)
	{
		global::CALRIRO.Javax.Xml.Validation.ValidatorHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.ValidatorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
		__this.StartPrefixMapping (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='ValidatorHandler']/method[@name='startPrefixMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler")]
	public abstract void StartPrefixMapping (string prefix, string uri);

		/// <summary>
		/// Static table pairing the Java class name with this managed type. It resolves and caches
		/// the class reference and the method IDs used by every invoke above. The Java class name
		/// must match the one in the class-level Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/validation/ValidatorHandler", typeof (ValidatorHandler));
	}

}
