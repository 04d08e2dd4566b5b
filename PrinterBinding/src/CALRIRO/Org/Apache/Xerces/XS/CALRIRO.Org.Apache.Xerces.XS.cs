/*
 * Wraps Java objects that implement the XSImplementation and XSLoader interfaces so managed code
 * can call them through JNI, and routes calls from Java to managed implementations through static
 * callbacks. For a call from managed code, a property or method looks up its Java method ID once
 * per wrapper against the class of the wrapped object. It then packs the arguments into a JValue
 * buffer, calls through JNIEnv and wraps the returned local reference as a managed object. For a
 * call from Java, a static n_ method resolves the managed target from the Java handle, converts
 * the arguments, runs the managed member and returns a new local reference. Each wrapper holds a
 * global reference to its object's class from construction until Dispose, and its cached method
 * IDs are looked up against that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSImplementation']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSImplementation", DoNotGenerateAcw=true)]
	internal class IXSImplementationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation {
		/// <summary>
		/// Describes the Java interface by its JNI type name; its peer reference supplies
		/// java_class_ref for the instance check in Validate, and the same object is exposed to the
		/// base class through JniPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSImplementation", typeof (IXSImplementationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class held in class_ref, which can differ from the interface class
		/// in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as IXSImplementation; transfer
		/// says whether the wrapper takes over the reference behind handle.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an instance of
		/// the Java interface is rejected with InvalidCastException before any wrapper state
		/// exists; the message names both the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSImplementation"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base dispose and then zeroes the field, so
		/// a second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference that lives as long as the wrapper, and the local
		/// one is freed at once.
		/// </summary>
		public IXSImplementationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getRecognizedVersions callback; it stays null
		/// until the handler is first requested.
		/// </summary>
		static Delegate cb_getRecognizedVersions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and returns the same instance on
		/// later ones; its signature takes the JNI environment and the Java this pointer and
		/// returns a handle.
		/// </summary>
		static Delegate GetGetRecognizedVersionsHandler ()
		{
			if (cb_getRecognizedVersions == null)
				cb_getRecognizedVersions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedVersions);
			return cb_getRecognizedVersions;
		}

		static IntPtr n_GetRecognizedVersions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle is borrowed from the JNI caller, so the wrapper must not
			// release it.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the Java caller a new local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.RecognizedVersions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not yet been looked up for this wrapper.
		/// </summary>
		IntPtr id_getRecognizedVersions;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList RecognizedVersions {
			get {
				// The signature "()Lmf/org/apache/xerces/xs/StringList;" means no arguments and a
				// StringList result; it must match the Java method exactly or the lookup fails.
				if (id_getRecognizedVersions == IntPtr.Zero)
					id_getRecognizedVersions = JNIEnv.GetMethodID (class_ref, "getRecognizedVersions", "()Lmf/org/apache/xerces/xs/StringList;");
				// TransferLocalRef gives the local reference returned by the call to the new
				// managed wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_getRecognizedVersions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_;
#pragma warning disable 0169
		static Delegate GetCreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_Handler ()
		{
			if (cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ == null)
				cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_);
			return cb_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_;
		}

		static IntPtr n_CreateLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java array into a managed ILSInput array for the managed
			// implementation; the Java array itself stays owned by the caller.
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput[] p0 = (global::CALRIRO.Org.W3c.Dom.LS.ILSInput[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.W3c.Dom.LS.ILSInput));
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateLSInputList (p0));
			// After the managed call, element changes made by the implementation are written back
			// into the caller's Java array; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_;
		/// <summary>
		/// Converts the managed array to a new Java array, passes it as the one argument, and
		/// afterwards copies the elements back, since the Java method may have replaced some of
		/// them.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList CreateLSInputList (global::CALRIRO.Org.W3c.Dom.LS.ILSInput[] p0)
		{
			if (id_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ == IntPtr.Zero)
				id_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_ = JNIEnv.GetMethodID (class_ref, "createLSInputList", "([Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/LSInputList;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot for the single parameter in the method signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList> (JNIEnv.CallObjectMethod  (Handle, id_createLSInputList_arrayLmf_org_w3c_dom_ls_LSInput_, __args), JniHandleOwnership.TransferLocalRef);
			// Only a non-null array has its elements copied back and its local reference deleted
			// here.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_createStringList_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateStringList_arrayLjava_lang_String_Handler ()
		{
			if (cb_createStringList_arrayLjava_lang_String_ == null)
				cb_createStringList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStringList_arrayLjava_lang_String_);
			return cb_createStringList_arrayLjava_lang_String_;
		}

		static IntPtr n_CreateStringList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same pattern as the ILSInput callback, with the Java array converted to a managed
			// string array.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateStringList (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createStringList_arrayLjava_lang_String_;
		/// <summary>
		/// Same flow as CreateLSInputList but for a java.lang.String array; for example {"a","b"}
		/// becomes a two-element Java String array, and after the call its elements are copied back
		/// into the same managed array.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList CreateStringList (string[] p0)
		{
			if (id_createStringList_arrayLjava_lang_String_ == IntPtr.Zero)
				id_createStringList_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createStringList", "([Ljava/lang/String;)Lmf/org/apache/xerces/xs/StringList;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_createStringList_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_;
#pragma warning disable 0169
		static Delegate GetCreateXSLoader_Lmf_org_apache_xerces_xs_StringList_Handler ()
		{
			if (cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_ == null)
				cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXSLoader_Lmf_org_apache_xerces_xs_StringList_);
			return cb_createXSLoader_Lmf_org_apache_xerces_xs_StringList_;
		}

		static IntPtr n_CreateXSLoader_Lmf_org_apache_xerces_xs_StringList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSImplementation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the StringList argument without taking over the caller's reference.
			global::CALRIRO.Org.Apache.Xerces.XS.IStringList p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateXSLoader (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createXSLoader_Lmf_org_apache_xerces_xs_StringList_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader CreateXSLoader (global::CALRIRO.Org.Apache.Xerces.XS.IStringList p0)
		{
			if (id_createXSLoader_Lmf_org_apache_xerces_xs_StringList_ == IntPtr.Zero)
				id_createXSLoader_Lmf_org_apache_xerces_xs_StringList_ = JNIEnv.GetMethodID (class_ref, "createXSLoader", "(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSLoader;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a null Java reference; otherwise the wrapped object's
			// existing handle is passed, so no reference is created here and none needs freeing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (JNIEnv.CallObjectMethod  (Handle, id_createXSLoader_Lmf_org_apache_xerces_xs_StringList_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSLoader']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSLoader", DoNotGenerateAcw=true)]
	internal class IXSLoaderInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader {
		/// <summary>
		/// Same wrapper pattern as IXSImplementationInvoker, for the XSLoader interface: a
		/// DOMConfiguration getter and four members that build an XSModel from one input, an input
		/// list, a URI string or a URI list.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSLoader", typeof (IXSLoaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; the XSLoader method IDs are
		/// resolved against it and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an XSLoader before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSLoader"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the global reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class reference to a global one for the wrapper's lifetime and frees the
		/// local reference straight away.
		/// </summary>
		public IXSLoaderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getConfig callback delegate once and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		IntPtr id_getConfig;
		/// <summary>
		/// Each read makes a new JNI call and wraps the reference it returns; only the method ID is
		/// cached on the managed side.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMConfiguration Config {
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lmf/org/w3c/dom/DOMConfiguration;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_load_Lmf_org_w3c_dom_ls_LSInput_;
#pragma warning disable 0169
		static Delegate GetLoad_Lmf_org_w3c_dom_ls_LSInput_Handler ()
		{
			if (cb_load_Lmf_org_w3c_dom_ls_LSInput_ == null)
				cb_load_Lmf_org_w3c_dom_ls_LSInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lmf_org_w3c_dom_ls_LSInput_);
			return cb_load_Lmf_org_w3c_dom_ls_LSInput_;
		}

		static IntPtr n_Load_Lmf_org_w3c_dom_ls_LSInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The LSInput argument is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_load_Lmf_org_w3c_dom_ls_LSInput_;
		/// <summary>
		/// Passes the input's existing handle, or a null reference for null, and wraps the returned
		/// XSModel reference as owned by the result.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel Load (global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0)
		{
			if (id_load_Lmf_org_w3c_dom_ls_LSInput_ == IntPtr.Zero)
				id_load_Lmf_org_w3c_dom_ls_LSInput_ = JNIEnv.GetMethodID (class_ref, "load", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/XSModel;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (JNIEnv.CallObjectMethod  (Handle, id_load_Lmf_org_w3c_dom_ls_LSInput_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_;
#pragma warning disable 0169
		static Delegate GetLoadInputList_Lmf_org_apache_xerces_xs_LSInputList_Handler ()
		{
			if (cb_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_ == null)
				cb_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInputList_Lmf_org_apache_xerces_xs_LSInputList_);
			return cb_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_;
		}

		static IntPtr n_LoadInputList_Lmf_org_apache_xerces_xs_LSInputList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.LoadInputList (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_;
		/// <summary>
		/// Same calling pattern as Load, with an LSInputList argument and signature
		/// "(Lmf/org/apache/xerces/xs/LSInputList;)Lmf/org/apache/xerces/xs/XSModel;".
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel LoadInputList (global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList p0)
		{
			if (id_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_ == IntPtr.Zero)
				id_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_ = JNIEnv.GetMethodID (class_ref, "loadInputList", "(Lmf/org/apache/xerces/xs/LSInputList;)Lmf/org/apache/xerces/xs/XSModel;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (JNIEnv.CallObjectMethod  (Handle, id_loadInputList_Lmf_org_apache_xerces_xs_LSInputList_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_loadURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadURI_Ljava_lang_String_Handler ()
		{
			if (cb_loadURI_Ljava_lang_String_ == null)
				cb_loadURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadURI_Ljava_lang_String_);
			return cb_loadURI_Ljava_lang_String_;
		}

		static IntPtr n_LoadURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string; the caller keeps ownership of its
			// own reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.LoadURI (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadURI_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other loaders, the string argument has no Java handle, so NewString creates a
		/// local reference for it, and that reference is deleted once the call returns.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel LoadURI (string p0)
		{
			if (id_loadURI_Ljava_lang_String_ == IntPtr.Zero)
				id_loadURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadURI", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModel;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (JNIEnv.CallObjectMethod  (Handle, id_loadURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_loadURIList_Lmf_org_apache_xerces_xs_StringList_;
#pragma warning disable 0169
		static Delegate GetLoadURIList_Lmf_org_apache_xerces_xs_StringList_Handler ()
		{
			if (cb_loadURIList_Lmf_org_apache_xerces_xs_StringList_ == null)
				cb_loadURIList_Lmf_org_apache_xerces_xs_StringList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadURIList_Lmf_org_apache_xerces_xs_StringList_);
			return cb_loadURIList_Lmf_org_apache_xerces_xs_StringList_;
		}

		static IntPtr n_LoadURIList_Lmf_org_apache_xerces_xs_StringList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IStringList p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.LoadURIList (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadURIList_Lmf_org_apache_xerces_xs_StringList_;
		/// <summary>
		/// Same calling pattern as Load, with a StringList of URIs as the one argument.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel LoadURIList (global::CALRIRO.Org.Apache.Xerces.XS.IStringList p0)
		{
			if (id_loadURIList_Lmf_org_apache_xerces_xs_StringList_ == IntPtr.Zero)
				id_loadURIList_Lmf_org_apache_xerces_xs_StringList_ = JNIEnv.GetMethodID (class_ref, "loadURIList", "(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSModel;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (JNIEnv.CallObjectMethod  (Handle, id_loadURIList_Lmf_org_apache_xerces_xs_StringList_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
