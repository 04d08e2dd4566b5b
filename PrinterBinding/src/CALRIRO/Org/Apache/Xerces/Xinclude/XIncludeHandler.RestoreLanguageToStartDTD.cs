/*
 * Makes part of a Java XInclude handler object callable from C#. Each Java method is mirrored by a
 * managed virtual method that forwards the call through JNI to the Java instance. Most methods
 * also have a static callback path so Java can reach a managed override. The Register attribute
 * ties each managed method to its Java name, its JNI signature and a static handler getter. That
 * getter lazily builds a delegate around an n_ method, which recovers the managed peer from the
 * raw this pointer, converts the raw arguments and calls the virtual method. String arguments are
 * copied into new Java local references that are freed in finally blocks, while object arguments
 * pass their existing handle or a Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude
{
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource
	{
		/// <summary>
		/// The ()Ljava/lang/String; signature says the Java method restoreLanguage takes no
		/// arguments and returns a java.lang.String.
		/// </summary>
		[Register ("restoreLanguage", "()Ljava/lang/String;", "GetRestoreLanguageHandler")]
		public unsafe virtual string RestoreLanguage ()
		{
			try {
				// The virtual invocation dispatches on the Java object's actual class, so an
				// override in a Java subclass runs. The result comes back as a raw object
				// reference, and passing null for the arguments matches the empty parameter list.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("restoreLanguage.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// it into a managed string and releases the reference, so nothing is left to
				// delete here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the marshalling delegate named in the Register attribute below. The delegate is
		/// built on the first request, when the cached field is null, and that same instance is
		/// returned afterwards. Func&lt;IntPtr, IntPtr, bool&gt; matches the JNI environment
		/// pointer, the Java this reference and the boolean result.
		/// </summary>
		static Delegate GetSameBaseURIAsIncludeParentHandler ()
		{
			if (cb_sameBaseURIAsIncludeParent == null)
				cb_sameBaseURIAsIncludeParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SameBaseURIAsIncludeParent);
			return cb_sameBaseURIAsIncludeParent;
		}

		/// <summary>
		/// This is the entry point Java calls when the method is overridden in managed code. It
		/// receives raw JNI pointers, not managed objects.
		/// </summary>
		static bool n_SameBaseURIAsIncludeParent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference owned by the JNI caller. GetObject only
			// looks up or wraps the managed peer for that reference and does not release it.
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass override runs. Without an
			// override, the base implementation forwards the call straight back to Java.
			return __this.SameBaseURIAsIncludeParent ();
		}

		[Register ("sameBaseURIAsIncludeParent", "()Z", "GetSameBaseURIAsIncludeParentHandler")]
		protected unsafe virtual bool SameBaseURIAsIncludeParent ()
		{
			try {
				// The Z return type maps directly to a C# bool, so there is no reference to
				// release afterwards.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sameBaseURIAsIncludeParent.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Uses the same lazy, null-checked caching as the other handler getters, here for
		/// sameLanguageAsIncludeParent.
		/// </summary>
		static Delegate GetSameLanguageAsIncludeParentHandler ()
		{
			if (cb_sameLanguageAsIncludeParent == null)
				cb_sameLanguageAsIncludeParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SameLanguageAsIncludeParent);
			return cb_sameLanguageAsIncludeParent;
		}

		/// <summary>
		/// Java calls this when the method is overridden in managed code. It resolves the peer and
		/// returns the managed result as a JNI boolean.
		/// </summary>
		static bool n_SameLanguageAsIncludeParent (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SameLanguageAsIncludeParent ();
		}

		[Register ("sameLanguageAsIncludeParent", "()Z", "GetSameLanguageAsIncludeParentHandler")]
		protected unsafe virtual bool SameLanguageAsIncludeParent ()
		{
			try {
				// Passing this binds the call to the Java instance behind this managed peer. The
				// null argument pointer matches the ()Z signature, which has no parameters.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sameLanguageAsIncludeParent.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; fits a void Java method with no parameters: only the
		/// environment and this pointers arrive.
		/// </summary>
		static Delegate GetSaveBaseURIHandler ()
		{
			if (cb_saveBaseURI == null)
				cb_saveBaseURI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveBaseURI);
			return cb_saveBaseURI;
		}

		/// <summary>
		/// Callback for a managed override of saveBaseURI. No arguments need converting, only the
		/// this pointer.
		/// </summary>
		static void n_SaveBaseURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveBaseURI ();
		}

		[Register ("saveBaseURI", "()V", "GetSaveBaseURIHandler")]
		protected unsafe virtual void SaveBaseURI ()
		{
			try {
				// The ()V signature declares no return value, so nothing is read back from the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveBaseURI.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for saveLanguage. The third IntPtr carries the raw Java
		/// string reference.
		/// </summary>
		static Delegate GetSaveLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_saveLanguage_Ljava_lang_String_ == null)
				cb_saveLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveLanguage_Ljava_lang_String_);
			return cb_saveLanguage_Ljava_lang_String_;
		}

		static void n_SaveLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. Under DoNotTransfer the Java
			// reference stays owned by the caller, so it is not deleted here.
			string language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.SaveLanguage (language);
		}

		[Register ("saveLanguage", "(Ljava/lang/String;)V", "GetSaveLanguage_Ljava_lang_String_Handler")]
		protected unsafe virtual void SaveLanguage (string language)
		{
			// NewString creates a new Java local reference holding a copy of language. It must be
			// released in the finally block, because local references pile up in the thread's JNI
			// local reference table until the native frame returns.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot matches the one String parameter in the signature. stackalloc
				// keeps the argument array on the stack for this call only.
				__args [0] = new JniArgumentValue (native_language);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveLanguage.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java method throws, so the local reference created above is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		/// <summary>
		/// Caches the delegate for searchForRecursiveIncludes. The Func signature adds one string
		/// reference parameter and a boolean result.
		/// </summary>
		static Delegate GetSearchForRecursiveIncludes_Ljava_lang_String_Handler ()
		{
			if (cb_searchForRecursiveIncludes_Ljava_lang_String_ == null)
				cb_searchForRecursiveIncludes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SearchForRecursiveIncludes_Ljava_lang_String_);
			return cb_searchForRecursiveIncludes_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the system id argument, calls the virtual method and returns its bool to Java
		/// as a JNI boolean.
		/// </summary>
		static bool n_SearchForRecursiveIncludes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includedSysId)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string includedSysId = JNIEnv.GetString (native_includedSysId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SearchForRecursiveIncludes (includedSysId);
			return __ret;
		}

		[Register ("searchForRecursiveIncludes", "(Ljava/lang/String;)Z", "GetSearchForRecursiveIncludes_Ljava_lang_String_Handler")]
		protected unsafe virtual bool SearchForRecursiveIncludes (string includedSysId)
		{
			// This follows the same ownership rule as SaveLanguage: the local reference made here
			// is released in the finally block.
			IntPtr native_includedSysId = JNIEnv.NewString (includedSysId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_includedSysId);
				// The bool is read before the finally block runs. Deleting the string reference
				// afterwards does not affect the returned value.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("searchForRecursiveIncludes.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_includedSysId);
			}
		}

		/// <summary>
		/// Caches the delegate for setFeature. The bool parameter passes through as a primitive,
		/// with no conversion.
		/// </summary>
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the feature id needs converting, because the JNI boolean arrives already as a C#
		/// bool.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (featureId, state);
		}

		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetFeature (string featureId, bool state)
		{
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				// The two slots follow the order of the (Ljava/lang/String;Z) signature: feature
				// id first, then state. Swapping them would no longer match the Java parameter
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Only the string argument created a local reference, so it is the only one freed.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Caches the delegate for setHref, which carries one string reference and has a void
		/// return.
		/// </summary>
		static Delegate GetSetHref_Ljava_lang_String_Handler ()
		{
			if (cb_setHref_Ljava_lang_String_ == null)
				cb_setHref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHref_Ljava_lang_String_);
			return cb_setHref_Ljava_lang_String_;
		}

		static void n_SetHref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_href)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The href is copied into a managed string while the caller keeps ownership of the
			// Java reference.
			string href = JNIEnv.GetString (native_href, JniHandleOwnership.DoNotTransfer);
			__this.SetHref (href);
		}

		[Register ("setHref", "(Ljava/lang/String;)V", "GetSetHref_Ljava_lang_String_Handler")]
		protected unsafe virtual void SetHref (string href)
		{
			// The new local reference for href is freed in the finally block below, whether or not
			// the Java call succeeds.
			IntPtr native_href = JNIEnv.NewString (href);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_href);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHref.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_href);
			}
		}

		/// <summary>
		/// Caches the delegate for setParent, whose extra IntPtr is a raw reference to another
		/// handler object.
		/// </summary>
		static Delegate GetSetParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_Handler ()
		{
			if (cb_setParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_ == null)
				cb_setParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_);
			return cb_setParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_;
		}

		static void n_SetParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parent arrives as a raw Java reference and is wrapped as an XIncludeHandler
			// peer. A Java null becomes a null managed reference.
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler parent = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.SetParent (parent);
		}

		[Register ("setParent", "(Lmf/org/apache/xerces/xinclude/XIncludeHandler;)V", "GetSetParent_Lmf_org_apache_xerces_xinclude_XIncludeHandler_Handler")]
		protected unsafe virtual void SetParent (global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parent is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// existing handle is passed, so no new reference is created and nothing needs
				// freeing.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParent.(Lmf/org/apache/xerces/xinclude/XIncludeHandler;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setProperty. Its two IntPtr parameters carry the property id
		/// string and the value object.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// The value is resolved as a plain Java.Lang.Object, because the Java parameter is
			// typed java.lang.Object.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// Only propertyId needs a local reference that must be freed. The value
				// contributes its existing handle, or a Java null when it is null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		static Delegate GetSetSawFallback_IZHandler ()
		{
			if (cb_setSawFallback_IZ == null)
				cb_setSawFallback_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSawFallback_IZ);
			return cb_setSawFallback_IZ;
		}

		/// <summary>
		/// Neither depth nor val needs converting, so the callback only has to resolve the peer.
		/// </summary>
		static void n_SetSawFallback_IZ (IntPtr jnienv, IntPtr native__this, int depth, bool val)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSawFallback (depth, val);
		}

		[Register ("setSawFallback", "(IZ)V", "GetSetSawFallback_IZHandler")]
		protected unsafe virtual void SetSawFallback (int depth, bool val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// depth goes first as a Java int and val second as a Java boolean, matching the
				// parameter order of the signature.
				__args [0] = new JniArgumentValue (depth);
				__args [1] = new JniArgumentValue (val);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSawFallback.(IZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same delegate shape and caching as the setSawFallback handler, bound to the
		/// setSawInclude callback.
		/// </summary>
		static Delegate GetSetSawInclude_IZHandler ()
		{
			if (cb_setSawInclude_IZ == null)
				cb_setSawInclude_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSawInclude_IZ);
			return cb_setSawInclude_IZ;
		}

		static void n_SetSawInclude_IZ (IntPtr jnienv, IntPtr native__this, int depth, bool val)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSawInclude (depth, val);
		}

		[Register ("setSawInclude", "(IZ)V", "GetSetSawInclude_IZHandler")]
		protected unsafe virtual void SetSawInclude (int depth, bool val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order is the same as in SetSawFallback: the int depth, then the
				// boolean flag.
				__args [0] = new JniArgumentValue (depth);
				__args [1] = new JniArgumentValue (val);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSawInclude.(IZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setXIncludeLocator, which takes one locator wrapper reference.
		/// </summary>
		static Delegate GetSetXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_Handler ()
		{
			if (cb_setXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_ == null)
				cb_setXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_);
			return cb_setXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_;
		}

		static void n_SetXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw locator reference is wrapped as an XMLLocatorWrapper peer without taking
			// ownership of it.
			global::CALRIRO.Org.Apache.Xerces.Util.XMLLocatorWrapper locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLLocatorWrapper> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetXIncludeLocator (locator);
		}

		[Register ("setXIncludeLocator", "(Lmf/org/apache/xerces/util/XMLLocatorWrapper;)V", "GetSetXIncludeLocator_Lmf_org_apache_xerces_util_XMLLocatorWrapper_Handler")]
		protected unsafe virtual void SetXIncludeLocator (global::CALRIRO.Org.Apache.Xerces.Util.XMLLocatorWrapper locator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same null-to-IntPtr.Zero rule as SetParent: a null locator reaches Java
				// as null.
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setXIncludeLocator.(Lmf/org/apache/xerces/util/XMLLocatorWrapper;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setupCurrentBaseURI, whose parameter is typed as the XMLLocator
		/// interface.
		/// </summary>
		static Delegate GetSetupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_Handler ()
		{
			if (cb_setupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_ == null)
				cb_setupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_);
			return cb_setupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_;
		}

		static void n_SetupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locator is resolved to the IXMLLocator interface wrapper, not a concrete class,
			// because the Java parameter is typed as that interface.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetupCurrentBaseURI (locator);
		}

		[Register ("setupCurrentBaseURI", "(Lmf/org/apache/xerces/xni/XMLLocator;)V", "GetSetupCurrentBaseURI_Lmf_org_apache_xerces_xni_XMLLocator_Handler")]
		protected unsafe virtual void SetupCurrentBaseURI (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface-typed locator is cast to Java.Lang.Object to reach its handle. The
				// cast throws InvalidCastException when the implementing object does not derive
				// from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setupCurrentBaseURI.(Lmf/org/apache/xerces/xni/XMLLocator;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for startAttlist. The two IntPtr parameters carry the element name
		/// string and the augmentations object.
		/// </summary>
		static Delegate GetStartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_StartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			// The augmentations are wrapped through the IAugmentations interface. A Java null
			// gives a null managed argument.
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.StartAttlist (elementName, augmentations);
		}

		[Register ("startAttlist", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public unsafe virtual void StartAttlist (string elementName, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// The element name becomes a new local reference that the finally block frees. The
			// augmentations reuse their existing handle.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_elementName);
				// The interface value is cast to Java.Lang.Object only when it is non-null; a null
				// value is passed as Java null.
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startAttlist.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		/// <summary>
		/// Caches the delegate for startCDATA, which takes a single augmentations reference.
		/// </summary>
		static Delegate GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA (augs);
		}

		[Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public unsafe virtual void StartCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is the only argument. Since it reuses an existing handle or IntPtr.Zero,
				// the finally block has nothing to release.
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for startConditional. The short in the Action type carries the
		/// conditional section type.
		/// </summary>
		static Delegate GetStartConditional_SLmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr>) n_StartConditional_SLmf_org_apache_xerces_xni_Augmentations_);
			return cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The type arrives as a JNI short, which is 16-bit like C# short, so it is passed on
		/// unchanged.
		/// </summary>
		static void n_StartConditional_SLmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, short type, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.StartConditional (type, augmentations);
		}

		[Register ("startConditional", "(SLmf/org/apache/xerces/xni/Augmentations;)V", "GetStartConditional_SLmf_org_apache_xerces_xni_Augmentations_Handler")]
		public unsafe virtual void StartConditional (short type, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The short goes in the first slot, matching the S that leads the
				// (SLmf/org/apache/xerces/xni/Augmentations;)V signature.
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startConditional.(SLmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for startDTD. The two IntPtr parameters carry the locator and the
		/// augmentations references.
		/// </summary>
		static Delegate GetStartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_StartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped through their interfaces under DoNotTransfer, so
			// the JNI caller still owns both references.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.StartDTD (locator, augmentations);
		}

		[Register ("startDTD", "(Lmf/org/apache/xerces/xni/XMLLocator;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public unsafe virtual void StartDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			try {
				// Each object argument gets the null rule independently, so either one, or both,
				// may be null when sent to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDTD.(Lmf/org/apache/xerces/xni/XMLLocator;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}
	}
}
