/*
 * Wraps a Java object of class mf.org.w3c.dom.ls.LSParser, or of any class implementing it, so
 * managed code can use it through ILSParser. The constructor checks the handle's type and keeps
 * the object's runtime class as a global reference. Each member looks up its Java method ID
 * against that class on first use and caches it per instance. Managed calls pack arguments into
 * JValue slots, call through JNIEnv and wrap any returned object, while the static n_ methods run
 * the other way, turning a Java call into a call on the managed peer. Dispose releases the class
 * reference before the base releases the object.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.LS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParser']"
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/ls/LSParser", DoNotGenerateAcw=true)]
	internal class ILSParserInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.LS.ILSParser {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the interface type. Every method ID is resolved against it, and it stays valid across
		/// calls until Dispose deletes it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Class object for the interface itself, taken from the shared _members table. Validate
		/// tests handles against it, whereas class_ref belongs to one object.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this instance's own runtime class rather than the shared interface
		/// class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared peer-member table keyed by the Java interface name. It supplies java_class_ref
		/// and ThresholdType and is what JniPeerMembers returns.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/w3c/dom/ls/LSParser", typeof (ILSParserInvoker));

		/// <summary>
		/// Finds or creates the managed wrapper for a handle, and transfer says whether the wrapper
		/// takes over the caller's reference. It is declared new so that it returns the interface
		/// type.
		/// </summary>
		public static new global::CALRIRO.Org.W3c.Dom.LS.ILSParser GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A wrong-type object fails here with
		/// InvalidCastException naming its real Java class, instead of becoming a wrapper whose
		/// method lookups fail later. On success the handle passes through unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.ls.LSParser"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted first and then zeroed, so a second Dispose skips
		/// the delete. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILSParserInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference, and the local one is freed at once so
			// the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAsync callback. Its getter builds it on the first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getAsync;
		static Delegate GetGetAsyncHandler ()
		{
			if (cb_getAsync == null)
				cb_getAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsync);
			return cb_getAsync;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming handle owned by Java, since it is only borrowed for
		/// this call. The managed peer's Async value goes straight back to Java.
		/// </summary>
		static bool n_GetAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Async;
		}

		/// <summary>
		/// Method ID cache, where zero means not yet looked up. The first read resolves getAsync
		/// with the signature ()Z, which is a no-argument method returning boolean, and later reads
		/// reuse that ID.
		/// </summary>
		IntPtr id_getAsync;
		public bool Async {
			get {
				if (id_getAsync == IntPtr.Zero)
					id_getAsync = JNIEnv.GetMethodID (class_ref, "getAsync", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAsync);
			}
		}

		static Delegate cb_getBusy;
		static Delegate GetGetBusyHandler ()
		{
			if (cb_getBusy == null)
				cb_getBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBusy);
			return cb_getBusy;
		}

		static bool n_GetBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Busy;
		}

		/// <summary>
		/// Same look-up-once pattern as Async, applied to getBusy.
		/// </summary>
		IntPtr id_getBusy;
		public bool Busy {
			get {
				if (id_getBusy == IntPtr.Zero)
					id_getBusy = JNIEnv.GetMethodID (class_ref, "getBusy", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getBusy);
			}
		}

		static Delegate cb_getDomConfig;
		static Delegate GetGetDomConfigHandler ()
		{
			if (cb_getDomConfig == null)
				cb_getDomConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomConfig);
			return cb_getDomConfig;
		}

		static IntPtr n_GetDomConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed configuration into a new local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DomConfig);
		}

		IntPtr id_getDomConfig;
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig {
			get {
				if (id_getDomConfig == IntPtr.Zero)
					id_getDomConfig = JNIEnv.GetMethodID (class_ref, "getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which then owns and frees it, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getDomConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		static Delegate cb_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Lmf_org_w3c_dom_ls_LSParserFilter_Handler ()
		{
			if (cb_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_ == null)
				cb_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Lmf_org_w3c_dom_ls_LSParserFilter_);
			return cb_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_;
		}

		static void n_SetFilter_Lmf_org_w3c_dom_ls_LSParserFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter argument is also borrowed from Java and is then assigned through the
			// managed Filter setter.
			global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Filter = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFilter;
		IntPtr id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_;
		/// <summary>
		/// The getter and the setter cache separate method IDs, because getFilter and setFilter are
		/// distinct Java methods with different signatures.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter Filter {
			get {
				if (id_getFilter == IntPtr.Zero)
					id_getFilter = JNIEnv.GetMethodID (class_ref, "getFilter", "()Lmf/org/w3c/dom/ls/LSParserFilter;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (JNIEnv.CallObjectMethod (Handle, id_getFilter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_ == IntPtr.Zero)
					id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lmf/org/w3c/dom/ls/LSParserFilter;)V");
				// The one-slot argument array lives on the stack only until the setter returns,
				// which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				// A null filter becomes a null handle, so Java receives null. Any other value must
				// be a Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_, __args);
			}
		}

		static Delegate cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		IntPtr id_abort;
		public void Abort ()
		{
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");
			// abort takes no arguments and returns nothing, matching the signature ()V looked up
			// above.
			JNIEnv.CallVoidMethod (Handle, id_abort);
		}

		static Delegate cb_parse_Lmf_org_w3c_dom_ls_LSInput_;
#pragma warning disable 0169
		static Delegate GetParse_Lmf_org_w3c_dom_ls_LSInput_Handler ()
		{
			if (cb_parse_Lmf_org_w3c_dom_ls_LSInput_ == null)
				cb_parse_Lmf_org_w3c_dom_ls_LSInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lmf_org_w3c_dom_ls_LSInput_);
			return cb_parse_Lmf_org_w3c_dom_ls_LSInput_;
		}

		static IntPtr n_Parse_Lmf_org_w3c_dom_ls_LSInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Document returned by Parse becomes a local handle that Java owns once the
			// callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parse_Lmf_org_w3c_dom_ls_LSInput_;
		/// <summary>
		/// Passes the input's handle, or null, to parse and wraps the returned Document. The lookup
		/// signature pins one LSInput parameter and a Document result.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocument Parse (global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0)
		{
			if (id_parse_Lmf_org_w3c_dom_ls_LSInput_ == IntPtr.Zero)
				id_parse_Lmf_org_w3c_dom_ls_LSInput_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/w3c/dom/Document;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.IDocument __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod (Handle, id_parse_Lmf_org_w3c_dom_ls_LSInput_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_parseURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseURI_Ljava_lang_String_Handler ()
		{
			if (cb_parseURI_Ljava_lang_String_ == null)
				cb_parseURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseURI_Ljava_lang_String_);
			return cb_parseURI_Ljava_lang_String_;
		}

		static IntPtr n_ParseURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking ownership of its
			// handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseURI (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseURI_Ljava_lang_String_;
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocument ParseURI (string p0)
		{
			if (id_parseURI_Ljava_lang_String_ == IntPtr.Zero)
				id_parseURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseURI", "(Ljava/lang/String;)Lmf/org/w3c/dom/Document;");
			// NewString allocates a Java string as a local reference that this method owns, unlike
			// the borrowed argument handles in the other calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.W3c.Dom.IDocument __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod (Handle, id_parseURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed only after the call has returned and its result has been
			// wrapped, because Java needs it during the call. The wrapped Document does not depend
			// on it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S;
#pragma warning disable 0169
		static Delegate GetParseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_SHandler ()
		{
			if (cb_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S == null)
				cb_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr>) n_ParseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S);
			return cb_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S;
		}

		/// <summary>
		/// The two object arguments are borrowed as in the other callbacks, while the short p2
		/// arrives by value and is passed on unchanged.
		/// </summary>
		static IntPtr n_ParseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseWithContext (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S;
		/// <summary>
		/// The signature takes an LSInput, a Node and a short and returns a Node. The three JValue
		/// slots are filled in parameter order, null objects become null handles, and p2 is stored
		/// as a JNI short.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.INode ParseWithContext (global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0, global::CALRIRO.Org.W3c.Dom.INode p1, short p2)
		{
			if (id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S == IntPtr.Zero)
				id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S = JNIEnv.GetMethodID (class_ref, "parseWithContext", "(Lmf/org/w3c/dom/ls/LSInput;Lmf/org/w3c/dom/Node;S)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod (Handle, id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
