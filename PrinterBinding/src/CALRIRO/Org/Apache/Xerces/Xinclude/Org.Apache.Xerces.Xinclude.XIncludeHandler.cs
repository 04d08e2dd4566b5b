/*
 * Connects a Java XInclude handler class, reached over JNI, to managed code in both directions.
 * Each Java method appears as up to three pieces. A static getter builds and caches a callback
 * delegate. A static n_ callback is what Java invokes; it finds the managed peer and calls that
 * peer's virtual method. The virtual method packs its arguments into a JNI argument block and
 * calls the Java method by name and signature through _members. Because the callback always goes
 * through the virtual method, a managed subclass that overrides one of these methods also receives
 * the calls that come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']"
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource {

		/// <summary>
		/// Returns the connector delegate that the Register attribute on GetSawFallback names, so
		/// Java's native getSawFallback can be bound to managed code. The delegate is built on the
		/// first request and kept in cb_getSawFallback_I, and later requests reuse that instance.
		/// JNINativeWrapper.CreateDelegate wraps n_GetSawFallback_I so that a managed exception
		/// thrown during the call is marshalled back to Java rather than crossing the native
		/// boundary raw.
		/// </summary>
		static Delegate GetGetSawFallback_IHandler ()
		{
			if (cb_getSawFallback_I == null)
				cb_getSawFallback_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetSawFallback_I);
			return cb_getSawFallback_I;
		}

		/// <summary>
		/// Java calls this with its environment pointer, the handle of the Java object and the int
		/// depth. DoNotTransfer leaves the handle owned by the Java side, so the managed wrapper
		/// found or created here never frees it. The result comes from the virtual GetSawFallback,
		/// so a managed override answers in place of the Java code when one exists.
		/// </summary>
		static bool n_GetSawFallback_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSawFallback (depth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='getSawFallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSawFallback", "(I)Z", "GetGetSawFallback_IHandler")]
		protected virtual unsafe bool GetSawFallback (int depth)
		{
			// Calls the Java getSawFallback with JNI signature (I)Z, meaning one int in and a
			// boolean out. The one-slot argument buffer is stack memory that lasts only for this
			// call. The Java result is returned unchanged: depth 2 goes across as the int 2, and a
			// Java true comes back as true.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (depth);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSawFallback.(I)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy build-and-cache as the getSawFallback connector, here keyed on
		/// cb_getSawInclude_I and wrapping n_GetSawInclude_I.
		/// </summary>
		static Delegate GetGetSawInclude_IHandler ()
		{
			if (cb_getSawInclude_I == null)
				cb_getSawInclude_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetSawInclude_I);
			return cb_getSawInclude_I;
		}

		static bool n_GetSawInclude_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			// The peer lookup uses the jnienv overload of GetObject, with the same DoNotTransfer
			// ownership as the other callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSawInclude (depth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='getSawInclude' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSawInclude", "(I)Z", "GetGetSawInclude_IHandler")]
		protected virtual unsafe bool GetSawInclude (int depth)
		{
			// Uses the same (I)Z shape as getSawFallback. Depth is passed with no range check on
			// this side, so any int, negatives included, reaches the Java method as given.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (depth);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSawInclude.(I)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the connector for getState; the Func type ends in int because this
		/// Java method returns an int rather than a boolean.
		/// </summary>
		static Delegate GetGetState_IHandler ()
		{
			if (cb_getState_I == null)
				cb_getState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetState_I);
			return cb_getState_I;
		}

		/// <summary>
		/// The int returned by the managed GetState goes straight back to Java as the JNI int
		/// result, with no conversion.
		/// </summary>
		static int n_GetState_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetState (depth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getState", "(I)I", "GetGetState_IHandler")]
		protected virtual unsafe int GetState (int depth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (depth);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getState.(I)I", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The connector type is Action over two pointers, environment and object, because
		/// handleFallbackElement takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetHandleFallbackElementHandler ()
		{
			if (cb_handleFallbackElement == null)
				cb_handleFallbackElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleFallbackElement);
			return cb_handleFallbackElement;
		}

		/// <summary>
		/// Has only the environment and object handles to resolve. It forwards to the virtual
		/// HandleFallbackElement, and there is no result to pass back.
		/// </summary>
		static void n_HandleFallbackElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleFallbackElement ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='handleFallbackElement' and count(parameter)=0]"
		[Register ("handleFallbackElement", "()V", "GetHandleFallbackElementHandler")]
		protected virtual unsafe void HandleFallbackElement ()
		{
			// The signature ()V has no arguments and a void result, so null is passed in place of
			// an argument buffer.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleFallbackElement.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the connector for handleIncludeElement. The Func takes three pointers
		/// (environment, object and attributes) and returns a bool to Java.
		/// </summary>
		static Delegate GetHandleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_Handler ()
		{
			if (cb_handleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_ == null)
				cb_handleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_);
			return cb_handleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_;
		}

		static bool n_HandleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java attributes handle as a managed IXMLAttributes without taking
			// ownership of the reference; a zero handle from Java yields null here.
			var attributes = (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleIncludeElement (attributes);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='handleIncludeElement' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.XMLAttributes']]"
		[Register ("handleIncludeElement", "(Lmf/org/apache/xerces/xni/XMLAttributes;)Z", "GetHandleIncludeElement_Lmf_org_apache_xerces_xni_XMLAttributes_Handler")]
		protected virtual unsafe bool HandleIncludeElement (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null attributes is sent as a zero handle, which Java receives as null.
				// Otherwise the cast to Java.Lang.Object reads the peer's Handle, so the argument
				// must be a Java-backed object; a plain managed class that only implements the
				// interface would fail the cast.
				__args [0] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				// The signature names the parameter type as
				// mf/org/apache/xerces/xni/XMLAttributes; this must match the Java declaration
				// exactly, or the method lookup by name and signature fails.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleIncludeElement.(Lmf/org/apache/xerces/xni/XMLAttributes;)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the connector for hasXIncludeNamespace, which takes one QName handle
		/// and returns a bool.
		/// </summary>
		static Delegate GetHasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_hasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_hasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_);
			return cb_hasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_;
		}

		static bool n_HasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// QName is a concrete class, so GetObject resolves it directly without the interface
			// cast used for XMLAttributes.
			var element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasXIncludeNamespace (element);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='hasXIncludeNamespace' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.QName']]"
		[Register ("hasXIncludeNamespace", "(Lmf/org/apache/xerces/xni/QName;)Z", "GetHasXIncludeNamespace_Lmf_org_apache_xerces_xni_QName_Handler")]
		protected virtual unsafe bool HasXIncludeNamespace (global::CALRIRO.Org.Apache.Xerces.Xni.QName element)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other object arguments, a null QName crosses as a zero handle; the
				// result is whatever boolean the Java method returns.
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasXIncludeNamespace.(Lmf/org/apache/xerces/xni/QName;)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The connector is an Action over four pointers, environment, object, text and augs,
		/// because ignorableWhitespace has two object parameters and a void result.
		/// </summary>
		static Delegate GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			// Resolves the peer first, then wraps each argument handle. The argument order follows
			// the Java parameter order, text before augs.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var augs = (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.IgnorableWhitespace (text, augs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='ignorableWhitespace' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.xni.XMLString'] and parameter[2][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Each of the two arguments is null-checked on its own, so either may be null without
			// affecting the other. The slot order 0 then 1 must follow the order in the signature
			// string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ignorableWhitespace.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as the ignorableWhitespace connector, cached in its own field so the two
		/// delegates stay separate.
		/// </summary>
		static Delegate GetIgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_IgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augmentations)
		{
			// The augmentations handle is wrapped through the IAugmentations interface type, while
			// the text handle is wrapped as the concrete XMLString class.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var augmentations = (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.IgnoredCharacters (text, augmentations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='ignoredCharacters' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.xni.XMLString'] and parameter[2][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("ignoredCharacters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void IgnoredCharacters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// The Java method is void, so nothing is returned after the call; the two handles are
			// passed in signature order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (augmentations == null ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ignoredCharacters.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector takes six pointers: environment, object, and the four parameters of
		/// internalEntityDecl, which are name, text, non-normalized text and augmentations.
		/// </summary>
		static Delegate GetInternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static void n_InternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_text, IntPtr native_nonNormalizedText, IntPtr native_augmentations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer keeps
			// the Java reference owned by the caller, so it is not deleted here.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			var nonNormalizedText = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_nonNormalizedText, JniHandleOwnership.DoNotTransfer);
			var augmentations = (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.InternalEntityDecl (name, text, nonNormalizedText, augmentations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='internalEntityDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.xerces.xni.XMLString'] and parameter[3][@type='org.apache.xerces.xni.XMLString'] and parameter[4][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("internalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetInternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void InternalEntityDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedText, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// NewString creates a Java string holding a copy of name and returns a local reference
			// to it. This wrapper owns that reference and must release it itself, which the
			// finally block does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Four slots, filled in the order String, XMLString, XMLString, Augmentations, to
				// match the signature string. Text and nonNormalizedText have the same type, so
				// swapping them would still compile but would pass the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [2] = new JniArgumentValue (nonNormalizedText == null ? IntPtr.Zero : ((global::Java.Lang.Object) nonNormalizedText).Handle);
				__args [3] = new JniArgumentValue (augmentations == null ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalEntityDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so each call releases the one local
				// reference it created. Local references stay alive until their native frame
				// returns, so repeated calls from a long-running frame would otherwise keep adding
				// to them.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Builds and caches the connector for isFallbackElement, which has the same QName-to-bool
		/// shape as hasXIncludeNamespace.
		/// </summary>
		static Delegate GetIsFallbackElement_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_isFallbackElement_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_isFallbackElement_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsFallbackElement_Lmf_org_apache_xerces_xni_QName_);
			return cb_isFallbackElement_Lmf_org_apache_xerces_xni_QName_;
		}

		static bool n_IsFallbackElement_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			// Wraps the handles without taking ownership and returns the managed decision to Java
			// as its boolean result.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFallbackElement (element);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='isFallbackElement' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.QName']]"
		[Register ("isFallbackElement", "(Lmf/org/apache/xerces/xni/QName;)Z", "GetIsFallbackElement_Lmf_org_apache_xerces_xni_QName_Handler")]
		protected virtual unsafe bool IsFallbackElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element)
		{
			// Calls the Java isFallbackElement with the element handle, using zero for null, and
			// returns its boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFallbackElement.(Lmf/org/apache/xerces/xni/QName;)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the connector for isIncludeElement, using the same QName-to-bool
		/// delegate type as isFallbackElement.
		/// </summary>
		static Delegate GetIsIncludeElement_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_isIncludeElement_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_isIncludeElement_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsIncludeElement_Lmf_org_apache_xerces_xni_QName_);
			return cb_isIncludeElement_Lmf_org_apache_xerces_xni_QName_;
		}

		static bool n_IsIncludeElement_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			// Same flow as the isFallbackElement callback, forwarding to the virtual
			// IsIncludeElement.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIncludeElement (element);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='isIncludeElement' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.QName']]"
		[Register ("isIncludeElement", "(Lmf/org/apache/xerces/xni/QName;)Z", "GetIsIncludeElement_Lmf_org_apache_xerces_xni_QName_Handler")]
		protected virtual unsafe bool IsIncludeElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element)
		{
			// The only difference from isFallbackElement is the method name in the lookup string;
			// the signature is the same.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIncludeElement.(Lmf/org/apache/xerces/xni/QName;)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The Func ends in IntPtr because modifyAugmentations returns an object, which must go
		/// back to Java as a handle.
		/// </summary>
		static Delegate GetModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		static IntPtr n_ModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augs = (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the managed result, and Java
			// receives that reference as the method's return value. A null result becomes a zero
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ModifyAugmentations (augs));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='modifyAugmentations' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xni.Augmentations']]"
		[Register ("modifyAugmentations", "(Lmf/org/apache/xerces/xni/Augmentations;)Lmf/org/apache/xerces/xni/Augmentations;", "GetModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations ModifyAugmentations (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// This is the one-argument overload. Java overloads share a name, so the signature
			// string, not the name, chooses the Java method to call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("modifyAugmentations.(Lmf/org/apache/xerces/xni/Augmentations;)Lmf/org/apache/xerces/xni/Augmentations;", this, __args);
				// TransferLocalRef hands the local reference returned by Java to the managed
				// wrapper, which then owns it. That is why this method does not delete it, unlike
				// the string reference in InternalEntityDecl.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The connector for the two-argument overload is cached in a field whose name ends in Z,
		/// which keeps it apart from the one-argument overload's delegate.
		/// </summary>
		static Delegate GetModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_ZHandler ()
		{
			if (cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Z == null)
				cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Z);
			return cb_modifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Z;
		}

		/// <summary>
		/// The force flag arrives as a plain bool and is passed through unchanged. The returned
		/// object gets a new local reference for Java, just as in the one-argument callback.
		/// </summary>
		static IntPtr n_ModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_augs, bool force)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augs = (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ModifyAugmentations (augs, force));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='modifyAugmentations' and count(parameter)=2 and parameter[1][@type='org.apache.xerces.xni.Augmentations'] and parameter[2][@type='boolean']]"
		[Register ("modifyAugmentations", "(Lmf/org/apache/xerces/xni/Augmentations;Z)Lmf/org/apache/xerces/xni/Augmentations;", "GetModifyAugmentations_Lmf_org_apache_xerces_xni_Augmentations_ZHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations ModifyAugmentations (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs, bool force)
		{
			// The signature ends in Z before the closing parenthesis, so the second slot carries a
			// JNI boolean. For example, force true is sent as a Java true.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				__args [1] = new JniArgumentValue (force);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("modifyAugmentations.(Lmf/org/apache/xerces/xni/Augmentations;Z)Lmf/org/apache/xerces/xni/Augmentations;", this, __args);
				// As in the other overload, the returned reference is transferred to the managed
				// wrapper, so no cleanup is needed in the finally block.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the connector for notationDecl. The Action covers environment, object,
		/// name, identifier and augmentations, five pointers, with a void result.
		/// </summary>
		static Delegate GetNotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the name handle to a managed string and wraps the identifier and augmentations
		/// handles through their interface types. It then forwards all three, in Java parameter
		/// order, to the virtual NotationDecl.
		/// </summary>
		static void n_NotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_augmentations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var identifier = (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			var augmentations = (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations) global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.NotationDecl (name, identifier, augmentations);
		}

	}
}
