/*
 * Connects .NET code to a Java schema validator object over JNI, in both directions. Outbound,
 * each public virtual method packs its managed arguments into JNI values and calls the Java method
 * of the same name on this object's Java peer. Inbound, each static n_ method turns raw JNI
 * handles back into managed wrappers and calls the matching virtual method, so a managed subclass
 * override runs when Java calls the method. Each Register attribute names a static Get...Handler
 * method that lazily builds the native-callable delegate and caches it in a static cb_ field
 * shared by all instances. Java strings are created as local references and freed after each call,
 * and returned Java objects are wrapped with ownership of their local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	public partial class XMLSchemaValidator
		: global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, IRevalidationHandler, IXSElementDeclHelper {
		/// <summary>
		/// One cached delegate per Java callback, shared by every instance of the class. Each field
		/// stays null until its Get...Handler is first asked, then holds the same delegate for the
		/// life of the type, which also keeps that delegate reachable while native code holds a
		/// pointer to it.
		/// </summary>
		static Delegate? cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate? cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate? cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate? cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate? cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
		static Delegate? cb_getFeatureDefault_Ljava_lang_String_;
		static Delegate? cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_;
		static Delegate? cb_getPropertyDefault_Ljava_lang_String_;
		static Delegate? cb_getRecognizedFeatures;
		static Delegate? cb_getRecognizedProperties;
		static Delegate? cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate? cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		static Delegate? cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;

		/// <summary>
		/// Java calls this entry point with the JNI environment pointer, the handle of the Java
		/// this, and one handle per argument. It wraps each handle and dispatches to the virtual
		/// EmptyElement, so an override in a managed subclass runs.
		/// </summary>
		static void n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer is used
			// because the handle belongs to the calling JNI frame, so the wrapper must not release
			// it. The ! only silences nullable analysis and performs no check.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument handles are wrapped with DoNotTransfer for the same reason: Java owns these
			// references for the duration of the call.
			var element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer)!;
			var attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer)!;
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.EmptyElement (element, attributes, augs);
		}

#pragma warning disable 0169
		/// <summary>
		/// Links the Java method name and its JNI signature (three object parameters, V for void)
		/// to the static method that returns the native callback delegate.
		/// </summary>
		[Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName? element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes? attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			// The key that _members uses to resolve and cache the Java method ID. It has the form
			// name, a dot, then the JNI signature, and must match the Java declaration exactly or
			// the lookup fails when the method is called.
			const string __id = "emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				// One JNI argument slot per Java parameter, filled in declaration order. The
				// stackalloc buffer lives only for this call and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed, with no new reference
				// created. The cast throws InvalidCastException if an interface argument is not a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// Invokes the Java method on this object's peer. A Java exception thrown by that
				// method comes back as a managed exception from this call and propagates to the
				// caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asked for during native method registration. It builds the delegate on the first request
		/// and returns the cached one on every later request.
		/// </summary>
		static Delegate GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java passes only the augmentations handle here. It is unwrapped without taking
		/// ownership, then forwarded to EndCDATA.
		/// </summary>
		static void n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.EndCDATA (augs);
		}

#pragma warning disable 0169
		/// <summary>
		/// A single Augmentations parameter and a void return, so one argument slot below.
		/// </summary>
		[Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			const string __id = "endCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null augs is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as the other handlers, for endDocument.
		/// </summary>
		static Delegate GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards Java's endDocument to the virtual managed method.
		/// </summary>
		static void n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.EndDocument (augs);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as endCDATA: one Augmentations argument and no result.
		/// </summary>
		[Register ("endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			const string __id = "endDocument.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate takes four handles: environment, this, element and augmentations.
		/// </summary>
		static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Both the QName and the augmentations are borrowed from the Java frame and are not
		/// released here.
		/// </summary>
		static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer)!;
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.EndElement (element, augs);
		}

#pragma warning disable 0169
		[Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName? element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			const string __id = "endElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				// Two slots in Java parameter order: element first, augmentations second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern. The entity name is the first parameter after this.
		/// </summary>
		static Delegate GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new .NET string. The Java reference
			// itself stays owned by the caller.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.EndGeneralEntity (name, augs);
		}

#pragma warning disable 0169
		[Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndGeneralEntity (string? name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			const string __id = "endGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Creates a Java string as a JNI local reference. Unlike wrapped objects, this
			// reference is new and must be freed by this method.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string's local reference is passed directly, without the null test that the
				// object arguments use.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references in the thread's reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate's last parameter is int, which maps straight to JNI jint with no wrapping.
		/// </summary>
		static Delegate GetEndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler ()
		{
			if (cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == null)
				cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_EndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I);
			return cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
		}

		/// <summary>
		/// initialDepth arrives as a plain int. For example, a depth of 3 sent from Java is passed
		/// on unchanged.
		/// </summary>
		static void n_EndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_identityConstraint, int initialDepth)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var identityConstraint = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (native_identityConstraint, JniHandleOwnership.DoNotTransfer)!;
			__this.EndValueScopeFor (identityConstraint, initialDepth);
		}

#pragma warning disable 0169
		/// <summary>
		/// The signature ends its parameters with I (a Java int) and returns V.
		/// </summary>
		[Register ("endValueScopeFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", "GetEndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler")]
		public virtual unsafe void EndValueScopeFor (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? identityConstraint, int initialDepth)
		{
			const string __id = "endValueScopeFor.(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((identityConstraint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identityConstraint).Handle);
				// The int is stored by value in its slot. No reference is created, so there is
				// nothing to free afterwards.
				__args [1] = new JniArgumentValue (initialDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// A Func delegate because this Java method returns an object, which crosses JNI as an
		/// IntPtr handle.
		/// </summary>
		static Delegate GetGetFeatureDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureDefault_Ljava_lang_String_ == null)
				cb_getFeatureDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureDefault_Ljava_lang_String_);
			return cb_getFeatureDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned IntPtr must be a JNI handle that Java can read.
		/// </summary>
		static IntPtr n_GetFeatureDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local reference to the managed method's result. That reference becomes
			// Java's to own once this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureDefault (featureId));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java return type is the boxed Boolean, so the result can be null, which is distinct
		/// from false. That is why the managed type is Java.Lang.Boolean? rather than bool.
		/// </summary>
		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetFeatureDefault (string? featureId)
		{
			const string __id = "getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;";
			// The feature id becomes a local reference that the finally block below frees.
			var native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				// The result comes back as a JNI local reference owned by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives that reference to the wrapper, which releases it, so no
				// DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here, because the result's reference now
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern, for a method that returns an element declaration.
		/// </summary>
		static Delegate GetGetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_);
			return cb_getGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_;
		}

		static IntPtr n_GetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local reference for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGlobalElementDecl (element));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Takes a QName and returns an XSElementDecl, which may be null.
		/// </summary>
		[Register ("getGlobalElementDecl", "(Lmf/org/apache/xerces/xni/QName;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", "GetGetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? GetGlobalElementDecl (global::CALRIRO.Org.Apache.Xerces.Xni.QName? element)
		{
			const string __id = "getGlobalElementDecl.(Lmf/org/apache/xerces/xni/QName;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned declaration and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as getFeatureDefault, for property defaults keyed by a string id.
		/// </summary>
		static Delegate GetGetPropertyDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyDefault_Ljava_lang_String_ == null)
				cb_getPropertyDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyDefault_Ljava_lang_String_);
			return cb_getPropertyDefault_Ljava_lang_String_;
		}

		static IntPtr n_GetPropertyDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropertyDefault (propertyId));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java return type is plain Object, so callers must convert the result to the type
		/// they expect.
		/// </summary>
		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetPropertyDefault (string? propertyId)
		{
			const string __id = "getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;";
			var native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a general Java.Lang.Object, and its local reference is
				// handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the property id string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate takes only environment and this, because getRecognizedFeatures has no
		/// parameters.
		/// </summary>
		static Delegate GetGetRecognizedFeaturesHandler ()
		{
			if (cb_getRecognizedFeatures == null)
				cb_getRecognizedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedFeatures);
			return cb_getRecognizedFeatures;
		}

		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java String[] from the managed array and returns it as a local reference
			// for Java.
			return JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}

#pragma warning disable 0169
		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public virtual unsafe string[]? GetRecognizedFeatures ()
		{
			const string __id = "getRecognizedFeatures.()[Ljava/lang/String;";
			try {
				// null is passed for the arguments because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies each element of the Java String[] into a managed array and releases the
				// array reference. The cast is needed because GetArray returns an untyped Array.
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as getRecognizedFeatures, for property ids.
		/// </summary>
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties == null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedProperties);
			return cb_getRecognizedProperties;
		}

		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array of property ids is converted into a Java String[] local reference.
			return JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}

#pragma warning disable 0169
		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public virtual unsafe string[]? GetRecognizedProperties ()
		{
			const string __id = "getRecognizedProperties.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java String[] to a managed array and releases the Java array
				// reference.
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Four handles: environment, this, the text buffer and the augmentations.
		/// </summary>
		static Delegate GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text stays an XMLString wrapper rather than being copied into a .NET string.
			var text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer)!;
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.IgnorableWhitespace (text, augs);
		}

#pragma warning disable 0169
		[Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			const string __id = "ignorableWhitespace.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order matches the Java signature: text first, then augmentations.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The five-handle delegate covers environment, this, target, data and augmentations.
		/// </summary>
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only target is a java.lang.String and is copied into .NET text. Data stays an
			// XMLString wrapper.
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessingInstruction (target, data, augs);
		}

#pragma warning disable 0169
		[Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ProcessingInstruction (string? target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			const string __id = "processingInstruction.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// The target is the only argument that needs a new local reference. The other two
			// reuse their wrappers' handles.
			var native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the target string's local reference on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern for reset, whose single argument after this is a component manager, so
		/// the delegate has the environment, this, manager shape.
		/// </summary>
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_);
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}
	}
}
