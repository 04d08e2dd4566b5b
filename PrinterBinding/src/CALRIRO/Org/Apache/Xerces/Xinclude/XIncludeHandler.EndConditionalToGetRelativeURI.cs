using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude {
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource {
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in a static field so the Java runtime keeps a
		/// stable callback; a race between threads at worst creates two equivalent delegates, and
		/// the last one written is kept.
		/// </summary>
		static Delegate GetEndConditional_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			// The cache check has no lock; any delegate built from the same static method behaves
			// identically, so a duplicate is harmless.
			if (cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndConditional_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndConditional_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			// The Java side keeps ownership of both references (DoNotTransfer), so nothing here
			// deletes them; the managed wrappers only borrow the handles for the length of this
			// call.
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference arrives as IntPtr.Zero and comes out as a null augmentations
			// object, so overrides of EndConditional must accept null.
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here lets a managed subclass override EndConditional; the base
			// implementation calls back into Java, so an override that calls base still reaches
			// the Java method.
			__this.EndConditional (augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEndDTD_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDTD_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndDTD_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndDTD (augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument (augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (element, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndExternalSubset (augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string while leaving the Java
			// reference with its caller; a null name stays null.
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndGeneralEntity (name, augs);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_EndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndParameterEntity (name, augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_ExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.ExternalEntityDecl (name, identifier, augmentations);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetBaseURI_IHandler ()
		{
			if (cb_getBaseURI_I == null)
				cb_getBaseURI_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBaseURI_I);
			return cb_getBaseURI_I;
		}

		/// <summary>
		/// depth is passed through unchecked; what range is valid is decided by GetBaseURI, not by
		/// this callback.
		/// </summary>
		static IntPtr n_GetBaseURI_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference that is handed back to Java as the return
			// value, so it is not deleted here; a null managed string becomes a null Java string.
			return Android.Runtime.JNIEnv.NewString (__this.GetBaseURI (depth));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetFeatureDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureDefault_Ljava_lang_String_ == null)
				cb_getFeatureDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureDefault_Ljava_lang_String_);
			return cb_getFeatureDefault_Ljava_lang_String_;
		}

		static IntPtr n_GetFeatureDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = Android.Runtime.JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference, independent of the managed
			// Boolean's lifetime; a null result becomes a null Java Boolean.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureDefault (featureId));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLanguage_IHandler ()
		{
			if (cb_getLanguage_I == null)
				cb_getLanguage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLanguage_I);
			return cb_getLanguage_I;
		}

		static IntPtr n_GetLanguage_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetLanguage (depth));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPropertyDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyDefault_Ljava_lang_String_ == null)
				cb_getPropertyDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyDefault_Ljava_lang_String_);
			return cb_getPropertyDefault_Ljava_lang_String_;
		}

		static IntPtr n_GetPropertyDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = Android.Runtime.JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// The property value can be any Java object, including null; ToLocalJniHandle returns
			// IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropertyDefault (propertyId));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetRecognizedFeaturesHandler ()
		{
			if (cb_getRecognizedFeatures == null)
				cb_getRecognizedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedFeatures);
			return cb_getRecognizedFeatures;
		}

		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string array into a new Java String array; a null
			// managed array maps to a null Java array.
			return Android.Runtime.JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties == null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedProperties);
			return cb_getRecognizedProperties;
		}

		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetRelativeURI_IHandler ()
		{
			if (cb_getRelativeURI_I == null)
				cb_getRelativeURI_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRelativeURI_I);
			return cb_getRelativeURI_I;
		}

		static IntPtr n_GetRelativeURI_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetRelativeURI (depth));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Called when the end of the conditional section is reached. </para>
		/// </summary>
		/// <java-name>
		/// endConditional
		/// </java-name>
		[global::Android.Runtime.Register ("endConditional", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndConditional_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndConditional (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// The id pairs the Java method name with its JNI signature; it must match the Register
			// attribute exactly, or the method lookup fails at call time.
			const string __id = "endConditional.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				// One argument slot per Java parameter; stackalloc keeps the array on the stack,
				// so it must not escape this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is passed to Java as a null reference; any non-null
				// implementation of the interface must be a Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// InvokeVirtualVoidMethod dispatches through the Java vtable, so a Java subclass
				// override of endConditional runs instead of the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Signals the end of the DTD.</para>
		/// </summary>
		/// <java-name>
		/// endDTD
		/// </java-name>
		[global::Android.Runtime.Register ("endDTD", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDTD_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			const string __id = "endDTD.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>The end of the document.</para>
		/// </summary>
		/// <java-name>
		/// endDocument
		/// </java-name>
		[global::Android.Runtime.Register ("endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "endDocument.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>The end of an element.</para>
		/// </summary>
		/// <java-name>
		/// endElement
		/// </java-name>
		[global::Android.Runtime.Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "endElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to object first compares the reference itself with null, so an
				// overloaded equality operator on QName is not used.
				__args [0] = new JniArgumentValue ((object) element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Called when the end of the external subset is reached.</para>
		/// </summary>
		/// <java-name>
		/// endExternalSubset
		/// </java-name>
		[global::Android.Runtime.Register ("endExternalSubset", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			const string __id = "endExternalSubset.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Called when the end of a general entity is reached.</para>
		/// </summary>
		/// <java-name>
		/// endGeneralEntity
		/// </java-name>
		[global::Android.Runtime.Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "endGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// The Java string is created before the try so the finally below always has a valid
			// handle to release, even if the call throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released here because JNI limits how many local
				// references a thread can hold at once; callers that raise many entity events in
				// one native frame would otherwise exhaust that limit.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Called when the end of a parameter entity is reached.</para>
		/// </summary>
		/// <java-name>
		/// endParameterEntity
		/// </java-name>
		[global::Android.Runtime.Register ("endParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndParameterEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			const string __id = "endParameterEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>A declaration of an external entity.</para>
		/// </summary>
		/// <java-name>
		/// externalEntityDecl
		/// </java-name>
		[global::Android.Runtime.Register ("externalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ExternalEntityDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			const string __id = "externalEntityDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Only the name needs a new local reference; identifier and augmentations reuse the
			// handles their wrappers already hold, so they are not deleted here.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the name reference on both the normal and exception
				// paths.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Returns the base URI corresponding to the given depth.</para>
		/// </summary>
		/// <java-name>
		/// getBaseURI
		/// </java-name>
		[global::Android.Runtime.Register ("getBaseURI", "(I)Ljava/lang/String;", "GetGetBaseURI_IHandler")]
		public virtual unsafe string GetBaseURI (int depth)
		{
			const string __id = "getBaseURI.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (depth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned reference to GetString, which
				// frees it after copying; a null Java result yields a null managed string.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the default state for a feature.</para>
		/// </summary>
		/// <java-name>
		/// getFeatureDefault
		/// </java-name>
		[global::Android.Runtime.Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean GetFeatureDefault (string featureId)
		{
			const string __id = "getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;";
			// The feature id reference must stay alive until the Java call returns, which is why
			// it is released only in the finally.
			IntPtr native_featureId = Android.Runtime.JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef the wrapper takes over the returned reference, so it is
				// not deleted again here; a null result yields null, meaning no default is known.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// <para>Returns the language corresponding to the given depth.</para>
		/// </summary>
		/// <java-name>
		/// getLanguage
		/// </java-name>
		[global::Android.Runtime.Register ("getLanguage", "(I)Ljava/lang/String;", "GetGetLanguage_IHandler")]
		public virtual unsafe string GetLanguage (int depth)
		{
			const string __id = "getLanguage.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (depth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the default state for a property.</para>
		/// </summary>
		/// <java-name>
		/// getPropertyDefault
		/// </java-name>
		[global::Android.Runtime.Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetPropertyDefault (string propertyId)
		{
			const string __id = "getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_propertyId = Android.Runtime.JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object; callers need to convert it
				// themselves to whatever type the property holds.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// <para>Returns a list of feature identifiers that are recognized by this component.</para>
		/// </summary>
		/// <java-name>
		/// getRecognizedFeatures
		/// </java-name>
		[global::Android.Runtime.Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public virtual unsafe string[] GetRecognizedFeatures ()
		{
			const string __id = "getRecognizedFeatures.()[Ljava/lang/String;";
			try {
				// null stands for an empty argument list, since getRecognizedFeatures takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the elements into a new managed string array and frees the
				// returned reference; a null Java array gives null rather than an empty array.
				return (string[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns a list of property identifiers that are recognized by this component.</para>
		/// </summary>
		/// <java-name>
		/// getRecognizedProperties
		/// </java-name>
		[global::Android.Runtime.Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public virtual unsafe string[] GetRecognizedProperties ()
		{
			const string __id = "getRecognizedProperties.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with features, a null result comes back as null, so callers must check before
				// iterating.
				return (string[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the relative URI corresponding to the given depth.</para>
		/// </summary>
		/// <java-name>
		/// getRelativeURI
		/// </java-name>
		[global::Android.Runtime.Register ("getRelativeURI", "(I)Ljava/lang/String;", "GetGetRelativeURI_IHandler")]
		public virtual unsafe string GetRelativeURI (int depth)
		{
			const string __id = "getRelativeURI.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (depth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Each call crosses into Java and builds a new managed string, so callers looking
				// up many depths pay that cost once per depth.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
