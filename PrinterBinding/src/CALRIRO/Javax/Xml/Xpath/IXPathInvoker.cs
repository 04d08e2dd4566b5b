/*
 * Wraps a Java object that implements the mf/javax/xml/xpath/XPath interface so managed code can
 * call it through JNI, and also supplies static callbacks through which Java can call into a
 * managed IXPath implementation. Calls out from managed code work like this: the constructor
 * checks the handle and keeps a global reference to the object's runtime class, and each property
 * or method then looks up its JNI method ID on that class the first time it runs. It packs its
 * arguments into a JValue array, makes the call, and wraps the result. Calls in from Java go the
 * other way: each Get...Handler builds and caches a delegate around an n_ method on first use.
 * That n_ method wraps the native arguments, calls the managed member, and turns the result back
 * into a JNI handle. Method IDs are cached per instance, while the callback delegates are static
 * and shared by all instances.
 */
using CALRIRO.Javax.Xml.Namespace;
using Org.Xml.Sax;
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Javax.Xml.Xpath {

	// Metadata.xml XPath: interface 'mf/javax/xml/xpath/XPath'
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPath", DoNotGenerateAcw=true)]
	internal class IXPathInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Xpath.IXPath {
		/// <summary>
		/// Member table for the Java interface type, shared by all instances; it backs
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/xpath/XPath", typeof (IXPathInvoker));
		/// <summary>
		/// Handle of the interface class resolved by _members, not the runtime class of any wrapped
		/// object; only Validate reads it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class reference, not the interface class, so it is
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every GetMethodID lookup in
		/// this class resolves against it. The instance owns it: the constructor creates it and
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle through Java.Lang.Object.GetObject;
		/// transfer states whether the caller's reference is consumed or left with the caller.
		/// </summary>
		public static new global::CALRIRO.Javax.Xml.Xpath.IXPath GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before any wrapper
		/// state exists. A handle whose object does not implement the interface is rejected with an
		/// InvalidCastException that names both its actual Java class and the target interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.xpath.XPath"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Zeroing the field afterwards
		/// makes a second Dispose skip DeleteGlobalRef, so the same global reference is not deleted
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// The base constructor stores the checked handle as Handle. GetObjectClass then returns a
	/// local reference, which is promoted to a global one so it stays valid across later calls. The
	/// local reference is deleted at once so it does not stay in the local-reference table.
	/// </summary>
	public IXPathInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
		/// <summary>
		/// Delegate for Java calls to getNamespaceContext; it is null until the handler is first
		/// requested, then reused by every instance.
		/// </summary>
		static Delegate cb_getNamespaceContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only. There is no lock, so concurrent first calls
		/// may each build one; the last assignment is kept, and every one of them wraps the same n_
		/// method.
		/// </summary>
		static Delegate GetGetNamespaceContextHandler ()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		/// <summary>
		/// Java-to-managed callback. The native this is wrapped with DoNotTransfer because the JNI
		/// caller still owns that reference. The managed result is returned as a new local
		/// reference for the Java caller; a null result gives a zero handle.
		/// </summary>
		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}
#pragma warning restore 0169

		static Delegate cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
#pragma warning disable 0169
		static Delegate GetSetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_Handler ()
		{
			if (cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ == null)
				cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_);
			return cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
		}

		/// <summary>
		/// Both the target and the argument are wrapped with DoNotTransfer, since neither reference
		/// belongs to this callback; a zero native_p0 arrives as null.
		/// </summary>
		static void n_SetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Namespace.INamespaceContext p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceContext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for this instance, resolved lazily against class_ref; IntPtr.Zero means not
		/// looked up yet.
		/// </summary>
		IntPtr id_getNamespaceContext;
		IntPtr id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
		/// <summary>
		/// The getter wraps the Java result with TransferLocalRef, so the returned wrapper takes
		/// over the local reference from CallObjectMethod. The setter passes IntPtr.Zero for null,
		/// and Java receives that as null.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			get {
				if (id_getNamespaceContext == IntPtr.Zero)
					id_getNamespaceContext = JNIEnv.GetMethodID (class_ref, "getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceContext), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ == IntPtr.Zero)
					id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ = JNIEnv.GetMethodID (class_ref, "setNamespaceContext", "(Lmf/javax/xml/namespace/NamespaceContext;)V");
				// Stack buffer with one slot per Java parameter, in declared order; it is valid
				// only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// Casting to Java.Lang.Object reads the peer handle, so the assigned value has to
				// be a Java-backed object for the cast to succeed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_, __args);
			}
		}

		static Delegate cb_getXPathFunctionResolver;
#pragma warning disable 0169
		static Delegate GetGetXPathFunctionResolverHandler ()
		{
			if (cb_getXPathFunctionResolver == null)
				cb_getXPathFunctionResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXPathFunctionResolver);
			return cb_getXPathFunctionResolver;
		}

		/// <summary>
		/// Same pattern as the namespace-context getter callback, for the function resolver.
		/// </summary>
		static IntPtr n_GetXPathFunctionResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XPathFunctionResolver);
		}
#pragma warning restore 0169

		static Delegate cb_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_;
#pragma warning disable 0169
		static Delegate GetSetXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_Handler ()
		{
			if (cb_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_ == null)
				cb_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_);
			return cb_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_;
		}

		/// <summary>
		/// Wraps the incoming resolver without taking ownership, then assigns it through the
		/// managed property.
		/// </summary>
		static void n_SetXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XPathFunctionResolver = p0;
		}
#pragma warning restore 0169

		IntPtr id_getXPathFunctionResolver;
		IntPtr id_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_;
		/// <summary>
		/// Same lookup, marshal and wrap sequence as NamespaceContext, using the function-resolver
		/// JNI signatures; null is passed as a zero handle.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver XPathFunctionResolver {
			get {
				if (id_getXPathFunctionResolver == IntPtr.Zero)
					id_getXPathFunctionResolver = JNIEnv.GetMethodID (class_ref, "getXPathFunctionResolver", "()Lmf/javax/xml/xpath/XPathFunctionResolver;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPathFunctionResolver> (JNIEnv.CallObjectMethod  (Handle, id_getXPathFunctionResolver), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_ == IntPtr.Zero)
					id_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_ = JNIEnv.GetMethodID (class_ref, "setXPathFunctionResolver", "(Lmf/javax/xml/xpath/XPathFunctionResolver;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setXPathFunctionResolver_Lmf_javax_xml_xpath_XPathFunctionResolver_, __args);
			}
		}

		static Delegate cb_getXPathVariableResolver;
#pragma warning disable 0169
		static Delegate GetGetXPathVariableResolverHandler ()
		{
			if (cb_getXPathVariableResolver == null)
				cb_getXPathVariableResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXPathVariableResolver);
			return cb_getXPathVariableResolver;
		}

		/// <summary>
		/// Returns the managed variable resolver as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetXPathVariableResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XPathVariableResolver);
		}
#pragma warning restore 0169

		static Delegate cb_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_;
#pragma warning disable 0169
		static Delegate GetSetXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_Handler ()
		{
			if (cb_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_ == null)
				cb_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_);
			return cb_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_;
		}

		/// <summary>
		/// Wraps target and argument with DoNotTransfer and forwards the value to the managed
		/// setter.
		/// </summary>
		static void n_SetXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XPathVariableResolver = p0;
		}
#pragma warning restore 0169

		IntPtr id_getXPathVariableResolver;
		IntPtr id_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_;
		/// <summary>
		/// Same sequence as the other two properties, using the variable-resolver JNI signatures.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver XPathVariableResolver {
			get {
				if (id_getXPathVariableResolver == IntPtr.Zero)
					id_getXPathVariableResolver = JNIEnv.GetMethodID (class_ref, "getXPathVariableResolver", "()Lmf/javax/xml/xpath/XPathVariableResolver;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPathVariableResolver> (JNIEnv.CallObjectMethod  (Handle, id_getXPathVariableResolver), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_ == IntPtr.Zero)
					id_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_ = JNIEnv.GetMethodID (class_ref, "setXPathVariableResolver", "(Lmf/javax/xml/xpath/XPathVariableResolver;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setXPathVariableResolver_Lmf_javax_xml_xpath_XPathVariableResolver_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to compile; the Func has three IntPtr inputs (env, this,
		/// string) and returns an IntPtr result.
		/// </summary>
		static Delegate cb_compile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompile_Ljava_lang_String_Handler ()
		{
			if (cb_compile_Ljava_lang_String_ == null)
				cb_compile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Compile_Ljava_lang_String_);
			return cb_compile_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string without consuming its
		/// reference. The compiled expression goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Compile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Compile (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compile_Ljava_lang_String_;
		/// <summary>
		/// Sends the expression text to the Java compile method and wraps the result with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Xpath.IXPathExpression Compile (string p0)
		{
			if (id_compile_Ljava_lang_String_ == IntPtr.Zero)
				id_compile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "compile", "(Ljava/lang/String;)Lmf/javax/xml/xpath/XPathExpression;");
			// NewString creates a Java string local reference that no wrapper owns, so the
			// explicit DeleteLocalRef after the call is what releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Javax.Xml.Xpath.IXPathExpression __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPathExpression> (JNIEnv.CallObjectMethod  (Handle, id_compile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_evaluate_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_evaluate_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_evaluate_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_String_Ljava_lang_Object_);
			return cb_evaluate_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_Evaluate_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string result is converted with NewString, so Java receives a fresh
			// local reference to a Java string.
			IntPtr __ret = JNIEnv.NewString (__this.Evaluate (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Overload returning a string. The Java result is read through GetString with
		/// TransferLocalRef, which copies the text and frees the returned local reference. The full
		/// JNI signature, rather than the name "evaluate" alone, decides which Java overload
		/// GetMethodID binds to this ID.
		/// </summary>
		public unsafe string Evaluate (string p0, global::Java.Lang.Object p1)
		{
			if (id_evaluate_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null item is passed as a zero handle, which Java receives as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_Handler ()
		{
			if (cb_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ == null)
				cb_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_);
			return cb_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_;
		}

		/// <summary>
		/// Three-argument callback: the string, the item and the QName are all wrapped without
		/// transfer, and the Object result is returned as a local reference.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Namespace.QName p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_;
		/// <summary>
		/// Overload whose Java method returns Object. The result comes back as a plain
		/// Java.Lang.Object wrapper, and the caller has to cast it to the type it expects.
		/// </summary>
		public unsafe global::Java.Lang.Object Evaluate (string p0, global::Java.Lang.Object p1, global::CALRIRO.Javax.Xml.Namespace.QName p2)
		{
			if (id_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/String;Ljava/lang/Object;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, holding p0 as a Java string, then p1 and p2 as handles; a null p1 or p2
			// becomes IntPtr.Zero.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string created here is deleted. The handles of p1 and p2 belong to their
			// wrappers and stay valid.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Handler ()
		{
			if (cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_ == null)
				cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_);
			return cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_;
		}

		/// <summary>
		/// Same as the Object-item string callback, except the second argument is wrapped as an
		/// InputSource.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource p1 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Evaluate (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_;
		/// <summary>
		/// Differs from the Object-item overload only in its JNI signature, so GetMethodID resolves
		/// a different Java method under the same name "evaluate".
		/// </summary>
		public unsafe string Evaluate (string p0, global::Org.Xml.Sax.InputSource p1)
		{
			if (id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/String;Lorg/xml/sax/InputSource;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java string result is copied and its local reference freed; native_p0 is
			// released on the next line.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_Handler ()
		{
			if (cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ == null)
				cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_);
			return cb_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_;
		}

		/// <summary>
		/// Wraps all three arguments without transfer and returns the managed Object result as a
		/// local reference.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource p1 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Namespace.QName p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_;
		/// <summary>
		/// InputSource-and-QName overload; its JNI signature selects the Java method that returns
		/// Object, and the wrapped result takes over the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Object Evaluate (string p0, global::Org.Xml.Sax.InputSource p1, global::CALRIRO.Javax.Xml.Namespace.QName p2)
		{
			if (id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/String;Lorg/xml/sax/InputSource;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A null QName is sent as a zero handle, just like a null source.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Ljava_lang_String_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to reset, built on first request and shared by all instances.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// No arguments to convert and no result to return; the callback only locates the managed
		/// object and calls Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Xpath.IXPath __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Xpath.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		/// <summary>
		/// Looks up the no-argument void method "()V" once per instance, then calls it on the
		/// wrapped object.
		/// </summary>
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reset);
		}
	}

}
