/*
 * Connects the XMLSchemaValidator peer class to the Java class named in _members, in both
 * directions. Calls from .NET into Java go through the public virtual wrappers. Each wrapper packs
 * its arguments into a stack-allocated JniArgumentValue array and invokes the Java method by its
 * "name.signature" key. Java strings made for the call are released in finally. Calls from Java
 * into .NET come through the static n_ callbacks. Each callback turns the raw JNI handles back
 * into managed objects without taking ownership, then calls the matching virtual method, so a
 * managed override gets the call. The Get…Handler methods create those callbacks' delegates on
 * first request and cache them in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	public partial class XMLSchemaValidator {

		/// <summary>
		/// Java-to-managed entry point for reset: jnienv is the calling thread's JNI environment
		/// and native__this is the Java object. Both handles, like the argument handle, stay owned
		/// by the Java caller.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			// DoNotTransfer leaves the JNI reference with the caller, so the wrapper does not
			// delete it; GetObject returns the managed peer already tied to this Java object, or
			// creates one.
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload takes no jnienv; a zero handle from Java arrives here as a null
			// component manager.
			CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual Reset, so a managed subclass override runs instead of
			// calling straight back into Java.
			__this.Reset (componentManager);
		}

		/// <summary>
		/// The attribute ties this method to Java "reset" with signature
		/// "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V": one object argument and a
		/// void return. The third string names the static method that supplies the native callback
		/// delegate.
		/// </summary>
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			try {
				// One slot per JNI parameter, in signature order; the stack memory is freed when
				// the method returns, so nothing is left to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a zero handle. A non-null value must derive
				// from Java.Lang.Object, or the explicit cast throws InvalidCastException before
				// Java is reached.
				__args [0] = new JniArgumentValue ((componentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				// The lookup key is the Java method name joined to its JNI signature with a dot;
				// it must match the Java declaration exactly or the method ID lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			// NewString creates a JNI local reference for the Java copy of featureId; it must be
			// released after the call, which the finally block does.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				// The bool becomes a JNI boolean, matching the Z in "(Ljava/lang/String;Z)V".
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// The signature "(Ljava/lang/String;Ljava/lang/Object;)V" takes a string id and any Java
		/// object, so value is typed as the base Java.Lang.Object.
		/// </summary>
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// value is already a Java.Lang.Object, so its Handle is read after a no-op cast;
				// null becomes a zero handle.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Frees the local reference for propertyId; value's handle belongs to its managed
				// peer and is not deleted here.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Only object handles are passed, and no local references are created, so the finally
		/// block has nothing to release.
		/// </summary>
		[Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartCDATA (CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Four-argument JNI signature: locator, encoding string, namespace context and
		/// augmentations, with a void return.
		/// </summary>
		[Register ("startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartDocument (CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string encoding, CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Only the encoding needs a new Java string; the other three arguments already have
			// Java peers whose handles are passed as they are.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				// Slot order follows the signature: 0 locator, 1 encoding, 2 namespace context, 3
				// augmentations. Swapping slots would hand Java a value of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((namespaceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceContext).Handle);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				// Releases the encoding reference made before the try, whether or not
				// startDocument threw.
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// QName is a class type, and attributes and augmentations are interfaces; each is sent as
		/// a handle, or zero when null.
		/// </summary>
		[Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartElement (CALRIRO.Org.Apache.Xerces.Xni.QName element, CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two of the four parameters are strings, so two local references are created here and
		/// both are released in finally.
		/// </summary>
		[Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartGeneralEntity (string name, CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// Both NewString calls sit before the try block, so if the second one throws, the
			// reference from the first one is not released by this method.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				// Deletes both string references; the order of deletion does not matter.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// The "I" in the signature is a JNI int, so initialDepth passes through as a 32-bit value
		/// with no conversion.
		/// </summary>
		[Register ("startValueScopeFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", "GetStartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler")]
		public virtual unsafe void StartValueScopeFor (CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint identityConstraint, int initialDepth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// IdentityConstraint is a class type, so Handle is read directly; the interface
				// parameters elsewhere need the cast to Java.Lang.Object first.
				__args [0] = new JniArgumentValue ((identityConstraint == null) ? IntPtr.Zero : identityConstraint.Handle);
				__args [1] = new JniArgumentValue (initialDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startValueScopeFor.(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as XmlDecl, with two strings (version, encoding) plus augmentations.
		/// </summary>
		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void TextDecl (string version, string encoding, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("textDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				// Both string references are released here; the augmentations handle is owned by
				// its peer and left alone.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Three string parameters and one object parameter, matching
		/// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V".
		/// </summary>
		[Register ("xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void XmlDecl (string version, string encoding, string standalone, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			// Three local references are now live; the try below ensures all three are deleted
			// once the Java call returns or throws.
			IntPtr native_standalone = JNIEnv.NewString (standalone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue (native_standalone);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("xmlDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
				// Last of the three deletions; after this no JNI reference made by this method
				// remains.
				JNIEnv.DeleteLocalRef (native_standalone);
			}
		}

		protected internal partial class KeyRefValueStore : CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase {
			/// <summary>
			/// Static Delegate slots on the nested value-store class, of the same kind as the cb_
			/// caches that the handler getters below fill.
			/// </summary>
			static Delegate cb_endDocument;
			static Delegate cb_endDocumentFragment;
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on SetFeature; the runtime calls it when it
		/// registers the native method, to get the delegate Java will invoke.
		/// </summary>
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			// Builds the delegate only on first request and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_SetFeature so that managed exceptions are
			// handled at the JNI boundary.
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			// Returning the cached instance keeps the delegate referenced by a static field, so it
			// is not collected while Java can still call it.
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Parameter order mirrors the delegate type Action&lt;IntPtr, IntPtr, IntPtr, bool&gt;:
		/// environment, Java this, feature id handle, boolean state.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the handle stays owned by the Java
			// caller.
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (featureId, state);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the SetFeature handler, for setProperty's two object-typed arguments.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// Resolves the value as the base Java.Lang.Object, since the Java signature accepts
			// any object.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr, IntPtr&gt;: environment, this, and the single
		/// augmentations handle.
		/// </summary>
		static Delegate GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA (augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Six IntPtr slots: environment and this, then the four startDocument arguments.
		/// </summary>
		static Delegate GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java calls this when startDocument runs on an object whose class is bound to a managed
		/// type.
		/// </summary>
		static void n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator, IntPtr native_encoding, IntPtr native_namespaceContext, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (native_namespaceContext, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (locator, encoding, namespaceContext, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Five IntPtr slots: environment, this, element, attributes and augmentations.
		/// </summary>
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Rebuilds the element as a QName class instance and the other two arguments as interface
		/// wrappers, then calls the virtual StartElement.
		/// </summary>
		static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (element, attributes, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for startGeneralEntity; strings and objects both arrive as
		/// IntPtr handles.
		/// </summary>
		static Delegate GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts name and encoding with GetString and the identifier and augmentations with
		/// GetObject before dispatching.
		/// </summary>
		static void n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_encoding, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartGeneralEntity (name, identifier, encoding, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The trailing int in Action&lt;IntPtr, IntPtr, IntPtr, int&gt; carries initialDepth
		/// unchanged from the Java int.
		/// </summary>
		static Delegate GetStartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler ()
		{
			if (cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == null)
				cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I);
			return cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
		}

		/// <summary>
		/// Resolves the constraint as the concrete IdentityConstraint class rather than an
		/// interface.
		/// </summary>
		static void n_StartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_identityConstraint, int initialDepth)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint identityConstraint = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (native_identityConstraint, JniHandleOwnership.DoNotTransfer);
			__this.StartValueScopeFor (identityConstraint, initialDepth);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for textDecl; the delegate has five IntPtr parameters.
		/// </summary>
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Turns both string handles into managed strings, then forwards to the virtual TextDecl.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.TextDecl (version, encoding, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Six IntPtr slots: environment, this, version, encoding, standalone and augmentations.
		/// </summary>
		static Delegate GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the three string handles, then passes them with the augmentations to the
		/// virtual XmlDecl.
		/// </summary>
		static void n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_standalone, IntPtr native_augs)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			string standalone = JNIEnv.GetString (native_standalone, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.XmlDecl (version, encoding, standalone, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the JNI class name and managed type; every InvokeVirtualVoidMethod call above
		/// resolves its "name.signature" key against this class. Its value must match the Java
		/// class path exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator", typeof (XMLSchemaValidator));
	}
}
