/*
 * Exposes the Java class mf/org/apache/xerces/impl/xs/XSImplementationImpl to managed code over
 * JNI, on top of PSVIDOMImplementationImpl and as an IXSImplementation. Each managed member looks
 * up its Java method in the shared static _members table by a "name.signature" key, turns its
 * arguments into JNI values, calls Java, and wraps the returned local reference as a managed peer.
 * Each virtual member also has a static n_ callback and a lazily cached delegate, named in its
 * Register attribute, so that Java can call an override in a managed subclass. Array arguments are
 * copied in both directions, so element changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSImplementationImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSImplementationImpl", DoNotGenerateAcw=true)]
	public class XSImplementationImpl : global::CALRIRO.Org.Apache.Xerces.Dom.PSVIDOMImplementationImpl, global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation {
		/// <summary>
		/// Per-type JNI member table for the Java class named here, shared by every instance; the
		/// invoke helpers below resolve and cache method IDs in it by their "name.signature"
		/// strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSImplementationImpl", typeof (XSImplementationImpl));

		/// <summary>
		/// Hides the base class_ref, so code in this assembly gets this Java class's handle rather
		/// than the parent class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this type's own table lets the invoke helpers find the right Java class
		/// when they must call non-virtually for a managed subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this wrapper's Java
		/// class and managed type, so it can tell this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when it materializes a peer
		/// for a handle; transfer decides whether the wrapper takes over that reference.
		/// </summary>
		protected XSImplementationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XSImplementationImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for instance when Java
			// created it and is now activating its managed peer, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java type. SetHandle has to run before FinishCreateInstance, because
				// the Java constructor is called on this object's reference. TransferLocalRef
				// makes the wrapper own the new reference.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate built on first request and then reused; the runtime fetches it through
		/// the handler named in the Register attribute when it binds the Java method to
		/// n_GetRecognizedVersions.
		/// </summary>
		static Delegate cb_getRecognizedVersions;
#pragma warning disable 0169
		static Delegate GetGetRecognizedVersionsHandler ()
		{
			if (cb_getRecognizedVersions == null)
				cb_getRecognizedVersions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedVersions);
			return cb_getRecognizedVersions;
		}

		/// <summary>
		/// Runs when Java calls getRecognizedVersions on the Java side of a managed subclass. It
		/// finds the existing managed peer without taking ownership of native__this, reads the
		/// virtual property (which may be the override) and returns a fresh local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetRecognizedVersions (IntPtr jnienv, IntPtr native__this)
		{
			XSImplementationImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecognizedVersions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSImplementationImpl']/method[@name='getRecognizedVersions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRecognizedVersions", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetRecognizedVersionsHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList RecognizedVersions {
			get {
				const string __id = "getRecognizedVersions.()Lmf/org/apache/xerces/xs/StringList;";
				try {
					// For this exact wrapper type the call dispatches virtually in Java. For a
					// managed subclass calling base, the helper calls non-virtually, so the call
					// cannot loop back through n_GetRecognizedVersions into the override.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// frees it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache, here for the createLSInputList callback.
		/// </summary>
		static Delegate cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_;
#pragma warning disable 0169
		static Delegate GetCreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_Handler ()
		{
			if (cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ == null)
				cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_);
			return cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_;
		}

		static IntPtr n_CreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			XSImplementationImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array. After the override runs, its
			// elements are copied back so that replacements made by the override reach the Java
			// caller. A null Java array stays null and skips the copy-back.
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput[]? values = (global::CALRIRO.Org.W3c.Dom.LS.ILSInput[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.W3c.Dom.LS.ILSInput));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLSInputList (values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSImplementationImpl']/method[@name='createLSInputList' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.ls.LSInput[]']]"
		[global::Android.Runtime.Register ("createLSInputList", "([Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/LSInputList;", "GetCreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList CreateLSInputList (global::CALRIRO.Org.W3c.Dom.LS.ILSInput[]? values)
		{
			const string __id = "createLSInputList.([Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/LSInputList;";
			// Builds a Java array from the managed one; for example, two ILSInput values give a
			// two-element Java array holding their Java objects' references.
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. It copies the Java array's elements back
				// into values so that any change Java made is visible, then frees the local array
				// reference. It is skipped entirely when values is null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the createStringList callback.
		/// </summary>
		static Delegate cb_createStringList_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateStringList_arrayLjava_lang_String_Handler ()
		{
			if (cb_createStringList_arrayLjava_lang_String_ == null)
				cb_createStringList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStringList_arrayLjava_lang_String_);
			return cb_createStringList_arrayLjava_lang_String_;
		}

		static IntPtr n_CreateStringList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			XSImplementationImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same two-way array handling as n_CreateLSInputList, with each java.lang.String
			// element converted to a managed string.
			string[]? values = (string[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStringList (values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSImplementationImpl']/method[@name='createStringList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("createStringList", "([Ljava/lang/String;)Lmf/org/apache/xerces/xs/StringList;", "GetCreateStringList_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList CreateStringList (string[]? values)
		{
			const string __id = "createStringList.([Ljava/lang/String;)Lmf/org/apache/xerces/xs/StringList;";
			// Each managed string becomes a Java string element; the finally block copies the
			// elements back and frees the array as in CreateLSInputList.
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the createXSLoader callback.
		/// </summary>
		static Delegate cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_;
#pragma warning disable 0169
		static Delegate GetCreateXSLoader_Lmf_org_apache_xerces_xs_StringList_Handler ()
		{
			if (cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_ == null)
				cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXSLoader_Lmf_org_apache_xerces_xs_StringList_);
			return cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_;
		}

		static IntPtr n_CreateXSLoader_Lmf_org_apache_xerces_xs_StringList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versions)
		{
			XSImplementationImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed peer for versions without taking ownership; unlike
			// the array callbacks, there is nothing to copy back afterwards.
			global::CALRIRO.Org.Apache.Xerces.XS.IStringList? versions = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (native_versions, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXSLoader (versions));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSImplementationImpl']/method[@name='createXSLoader' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xs.StringList']]"
		[global::Android.Runtime.Register ("createXSLoader", "(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSLoader;", "GetCreateXSLoader_Lmf_org_apache_xerces_xs_StringList_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader CreateXSLoader (global::CALRIRO.Org.Apache.Xerces.XS.IStringList versions)
		{
			const string __id = "createXSLoader.(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSLoader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The peer's own handle is passed, so no local reference is created here or freed
				// in the finally block. A null versions becomes a Java null. An IStringList that
				// does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (versions == null ? IntPtr.Zero : ((global::Java.Lang.Object) versions).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSImplementationImpl']/method[@name='getDOMImplementation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation? DOMImplementation {
			get {
				const string __id = "getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;";
				try {
					// Because the member is static, it is called on the class through
					// StaticMethods, with no instance and no virtual dispatch, and managed code
					// cannot override it; a null Java result gives null.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
