/*
 * Lets managed code call a Java object that implements the Java interface
 * mf/org/apache/xerces/dom3/as/DOMASBuilder through IDOMASBuilder, and supplies static n_
 * callbacks through which Java can call a managed IDOMASBuilder. The constructor checks the handle
 * against the interface class and then holds a global reference to the object's concrete runtime
 * class. On its first call, each managed-to-Java member looks up its JNI method ID against that
 * class and caches it in a per-instance field. Each callback wraps incoming handles without taking
 * ownership, calls the matching interface member and returns any object result as a new local
 * reference. Dispose releases the class reference, so any call that still has to look up a method
 * ID must happen before disposal.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	/// <summary>
	/// Maps this invoker to the Java interface name, and DoNotGenerateAcw keeps the build from
	/// producing a Java callable wrapper for it, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/DOMASBuilder", DoNotGenerateAcw=true)]
	internal class IDOMASBuilderInvoker : global::Java.Lang.Object, IDOMASBuilder {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface, and
		/// every GetMethodID call below resolves against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new managed peer typed as IDOMASBuilder, and `new` hides the
		/// inherited static so callers do not have to cast. transfer decides whether the caller's
		/// JNI reference is adopted or left alone.
		/// </summary>
		public static new IDOMASBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDOMASBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a wrong handle throws before the
			// base class wraps it. For example, a handle to a java.lang.String fails IsInstanceOf,
			// and the message names java.lang.String and the dotted interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.DOMASBuilder"));
			// Returns the handle unchanged so the constructor can pass it straight on to the base
			// class.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below mean a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the class reference is gone before the base class releases the object
			// handle.
			base.Dispose (disposing);
		}

		public IDOMASBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so later calls from any frame can use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists, and freeing it keeps
			// the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// One delegate shared by all instances, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getAbstractSchema;
#pragma warning disable 0169
		static Delegate GetGetAbstractSchemaHandler ()
		{
			// This check is not locked, so two first calls at the same time may each build a
			// delegate. Either one is equivalent, and the later assignment is the one kept.
			if (cb_getAbstractSchema == null)
				cb_getAbstractSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbstractSchema);
			return cb_getAbstractSchema;
		}

		static IntPtr n_GetAbstractSchema (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this, and this call must not
			// delete it.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the managed result, which
			// Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.AbstractSchema);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the getter first runs, after which it holds the resolved method ID for this
		/// instance.
		/// </summary>
		IntPtr id_getAbstractSchema;
#pragma warning disable 0169
		static Delegate cb_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_;
		static Delegate GetSetAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		static void n_SetAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, so it stays valid only as long as
			// the Java caller keeps its reference.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AbstractSchema = p0;
		}
#pragma warning restore 0169

		IntPtr id_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel AbstractSchema {
			get {
				if (id_getAbstractSchema == IntPtr.Zero)
					id_getAbstractSchema = JNIEnv.GetMethodID (class_ref, "getAbstractSchema", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				// TransferLocalRef lets the wrapper adopt the local reference that
				// CallObjectMethod returns, so the reference is not leaked here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_getAbstractSchema), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setAbstractSchema", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				// One stack-allocated JValue holds the single argument and is freed when the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				// A null value becomes a null Java reference. Any other value must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}
		static Delegate cb_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_;
#pragma warning disable 0169
		static Delegate GetParseASInputSource_Lmf_org_w3c_dom_ls_LSInput_Handler ()
		{
			if (cb_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_ == null)
				cb_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseASInputSource_Lmf_org_w3c_dom_ls_LSInput_);
			return cb_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_;
		}

		/// <summary>
		/// Java-to-managed entry for parseASInputSource. It wraps both handles without ownership
		/// and returns the resulting model as a new local reference.
		/// </summary>
		static IntPtr n_ParseASInputSource_Lmf_org_w3c_dom_ls_LSInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __ret = __this.ParseASInputSource (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_;
		/// <summary>
		/// Passes the LSInput's Java handle to parseASInputSource and wraps the returned ASModel,
		/// adopting its local reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel ParseASInputSource (global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0)
		{
			if (id_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_ == IntPtr.Zero)
				id_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_ = JNIEnv.GetMethodID (class_ref, "parseASInputSource", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/dom3/as/ASModel;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero rule as the AbstractSchema setter, so a managed input has to be a
			// Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_parseASInputSource_Lmf_org_w3c_dom_ls_LSInput_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static Delegate cb_parseASURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseASURI_Ljava_lang_String_Handler ()
		{
			if (cb_parseASURI_Ljava_lang_String_ == null)
				cb_parseASURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseASURI_Ljava_lang_String_);
			return cb_parseASURI_Ljava_lang_String_;
		}

		static IntPtr n_ParseASURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, and the JNI reference stays with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __ret = __this.ParseASURI (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_parseASURI_Ljava_lang_String_;
		/// <summary>
		/// Takes a managed string, unlike ParseASInputSource, so it first has to build a Java
		/// string and later free it.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel ParseASURI (string p0)
		{
			if (id_parseASURI_Ljava_lang_String_ == IntPtr.Zero)
				id_parseASURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseASURI", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASModel;");
			// Creates a local reference to a new Java string that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod  (Handle, id_parseASURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted after the call returns, because Java is done with the argument and the local
			// reference would otherwise stay until the frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		static Delegate cb_getAsync;
#pragma warning disable 0169
		static Delegate GetGetAsyncHandler ()
		{
			if (cb_getAsync == null)
				cb_getAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsync);
			return cb_getAsync;
		}

		/// <summary>
		/// Returns the managed Async value directly, since a bool needs no handle conversion across
		/// JNI.
		/// </summary>
		static bool n_GetAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Async;
		}
#pragma warning restore 0169

		IntPtr id_getAsync;
		/// <summary>
		/// Read-only, because only getAsync is bound. The "()Z" signature means no arguments and a
		/// boolean result.
		/// </summary>
		public unsafe bool Async {
			get {
				if (id_getAsync == IntPtr.Zero)
					id_getAsync = JNIEnv.GetMethodID (class_ref, "getAsync", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAsync);
			}
		}
		static Delegate cb_getBusy;
#pragma warning disable 0169
		static Delegate GetGetBusyHandler ()
		{
			if (cb_getBusy == null)
				cb_getBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBusy);
			return cb_getBusy;
		}

		static bool n_GetBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Busy;
		}
#pragma warning restore 0169

		IntPtr id_getBusy;
		/// <summary>
		/// Read-only, and like Async it is fetched fresh from Java on every read, not cached.
		/// </summary>
		public unsafe bool Busy {
			get {
				if (id_getBusy == IntPtr.Zero)
					id_getBusy = JNIEnv.GetMethodID (class_ref, "getBusy", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getBusy);
			}
		}
		static Delegate cb_getDomConfig;
#pragma warning disable 0169
		static Delegate GetGetDomConfigHandler ()
		{
			if (cb_getDomConfig == null)
				cb_getDomConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomConfig);
			return cb_getDomConfig;
		}

		static IntPtr n_GetDomConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed configuration as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DomConfig);
		}
#pragma warning restore 0169

		IntPtr id_getDomConfig;
		/// <summary>
		/// Each read wraps whatever Java returns, so the wrapper that comes back reflects the Java
		/// object's current configuration.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig {
			get {
				if (id_getDomConfig == IntPtr.Zero)
					id_getDomConfig = JNIEnv.GetMethodID (class_ref, "getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getDomConfig), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed filter as a local reference for Java.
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
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming filter without ownership before assigning it to the managed
			// builder.
			global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Filter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache their method IDs in separate fields, so the first use of
		/// either resolves only its own ID.
		/// </summary>
		IntPtr id_getFilter;
		IntPtr id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_;
		public unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter Filter {
			get {
				if (id_getFilter == IntPtr.Zero)
					id_getFilter = JNIEnv.GetMethodID (class_ref, "getFilter", "()Lmf/org/w3c/dom/ls/LSParserFilter;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (JNIEnv.CallObjectMethod  (Handle, id_getFilter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_ == IntPtr.Zero)
					id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lmf/org/w3c/dom/ls/LSParserFilter;)V");
				JValue* __args = stackalloc JValue [1];
				// null clears the filter on the Java side by passing a null reference, and
				// non-null filters must be Java.Lang.Object subclasses.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setFilter_Lmf_org_w3c_dom_ls_LSParserFilter_, __args);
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

		/// <summary>
		/// Java-to-managed entry for abort. It passes nothing through and returns nothing.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		IntPtr id_abort;
		public unsafe void Abort ()
		{
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");
			// Calls the no-argument abort on the wrapped Java object.
			JNIEnv.CallVoidMethod  (Handle, id_abort);
		}
		static Delegate cb_parse_Lmf_org_w3c_dom_ls_LSInput_;
#pragma warning disable 0169
		static Delegate GetParse_Lmf_org_w3c_dom_ls_LSInput_Handler ()
		{
			if (cb_parse_Lmf_org_w3c_dom_ls_LSInput_ == null)
				cb_parse_Lmf_org_w3c_dom_ls_LSInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lmf_org_w3c_dom_ls_LSInput_);
			return cb_parse_Lmf_org_w3c_dom_ls_LSInput_;
		}

		/// <summary>
		/// Same flow as the parseASInputSource callback, but the managed result is a Document.
		/// </summary>
		static IntPtr n_Parse_Lmf_org_w3c_dom_ls_LSInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument __ret = __this.Parse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_parse_Lmf_org_w3c_dom_ls_LSInput_;
		/// <summary>
		/// Parses the input into a Document on the Java side and wraps the result, adopting its
		/// local reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocument Parse (global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0)
		{
			if (id_parse_Lmf_org_w3c_dom_ls_LSInput_ == IntPtr.Zero)
				id_parse_Lmf_org_w3c_dom_ls_LSInput_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/w3c/dom/Document;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.IDocument __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod  (Handle, id_parse_Lmf_org_w3c_dom_ls_LSInput_, __args), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Converts the URI string without ownership and returns the parsed Document as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ParseURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument __ret = __this.ParseURI (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_parseURI_Ljava_lang_String_;
		/// <summary>
		/// Follows the ParseASURI pattern: it builds a Java string, calls parseURI, wraps the
		/// Document and frees the string.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocument ParseURI (string p0)
		{
			if (id_parseURI_Ljava_lang_String_ == IntPtr.Zero)
				id_parseURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseURI", "(Ljava/lang/String;)Lmf/org/w3c/dom/Document;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.W3c.Dom.IDocument __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod  (Handle, id_parseURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_ParseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, short p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The context node is wrapped without ownership, like the input.
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode __ret = __this.ParseWithContext (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode ParseWithContext (global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0, global::CALRIRO.Org.W3c.Dom.INode p1, short p2)
		{
			if (id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S == IntPtr.Zero)
				id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S = JNIEnv.GetMethodID (class_ref, "parseWithContext", "(Lmf/org/w3c/dom/ls/LSInput;Lmf/org/w3c/dom/Node;S)Lmf/org/w3c/dom/Node;");
			// Three JValues in the order of the signature: input, context node, then the short.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The short is copied by value, so unlike the two object arguments there is no handle
			// to check for null.
			__args [2] = new JValue (p2);
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_parseWithContext_Lmf_org_w3c_dom_ls_LSInput_Lmf_org_w3c_dom_Node_S, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The interface class from _members. Validate checks against it, whereas class_ref is the
		/// object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static member table for this peer type to the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the concrete class held in class_ref, which is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and initialized with the type, so it is ready when Validate reads java_class_ref
		/// during the first constructor call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/DOMASBuilder", typeof (IDOMASBuilderInvoker));
	}
}
