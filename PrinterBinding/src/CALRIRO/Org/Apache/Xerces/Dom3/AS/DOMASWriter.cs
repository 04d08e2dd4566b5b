/*
 * Lets managed code call a Java object that implements mf/org/apache/xerces/dom3/as/DOMASWriter
 * through JNI, and provides static callbacks that let Java calls reach a managed IDOMASWriter. The
 * constructor first checks that the handle implements the Java interface. It then keeps a global
 * reference to the object's runtime class. Each outgoing member uses that class to look up its
 * method ID on first use and caches the ID for later calls. Outgoing calls pack arguments into a
 * stack JValue array: null wrappers become Java null, and strings or streams become temporary
 * local references that are deleted after the call. Incoming n_ callbacks wrap the raw handles
 * without taking ownership, run the managed member, and turn its result back into a JNI value.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASWriter']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/DOMASWriter", DoNotGenerateAcw=true)]
	internal class IDOMASWriterInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter {

		/// <summary>
		/// Describes the Java type by its JNI name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance shared by every wrapper.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/DOMASWriter", typeof (IDOMASWriterInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// freed in Dispose; every method ID below is looked up against it, so each lookup resolves
		/// on the concrete implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface type itself; in this class only Validate reads it, for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the per-instance class reference taken in the constructor; after Dispose it is
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IDOMASWriter; transfer says whether the caller's
		/// reference is handed over or left untouched.
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before Java.Lang.Object receives the handle, so
		/// a handle to an object that does not implement the Java interface fails before any
		/// wrapper state is set up; the message names the object's real class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.DOMASWriter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing together let Dispose run more than once: a second call
			// finds IntPtr.Zero and does not delete the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDOMASWriterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame;
			// promoting it to a global reference keeps it usable on later calls, and the local
			// copy is deleted at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for writeASModel; stays null until the handler getter below
		/// first runs.
		/// </summary>
		static Delegate cb_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once through JNINativeWrapper.CreateDelegate and returns that same
		/// instance on every later call; the static field keeps it reachable.
		/// </summary>
		static Delegate GetWriteASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Entry point when Java calls writeASModel on a managed IDOMASWriter: every raw handle is
		/// wrapped with DoNotTransfer because those references belong to the calling Java frame,
		/// then the managed WriteASModel runs with the converted arguments.
		/// </summary>
		static void n_WriteASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java OutputStream is presented to managed code as a System.IO.Stream through
			// OutputStreamInvoker.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WriteASModel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; every member below follows this
		/// pattern, so only the first call pays for GetMethodID and later calls reuse the cached
		/// ID.
		/// </summary>
		IntPtr id_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_;
		public unsafe void WriteASModel (global::System.IO.Stream p0, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p1)
		{
			if (id_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
				id_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "writeASModel", "(Ljava/io/OutputStream;Lmf/org/apache/xerces/dom3/as/ASModel;)V");
			// The managed Stream is adapted into a new local Java OutputStream reference; this
			// method owns it and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// Two JNI argument slots on the stack, in the order of the Java signature: stream
			// first, then model.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null model is passed as IntPtr.Zero, which Java sees as null; a non-null model is
			// cast to Java.Lang.Object to obtain its handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_writeASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			// Deleted only after CallVoidMethod has returned, because Java reads the stream
			// reference during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getDomConfig;
#pragma warning disable 0169
		static Delegate GetGetDomConfigHandler ()
		{
			if (cb_getDomConfig == null)
				cb_getDomConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomConfig);
			return cb_getDomConfig;
		}

		/// <summary>
		/// Callback for Java reading DomConfig from a managed writer.
		/// </summary>
		static IntPtr n_GetDomConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the managed result, which becomes
			// the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.DomConfig);
		}
#pragma warning restore 0169

		IntPtr id_getDomConfig;
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig {
			get {
				if (id_getDomConfig == IntPtr.Zero)
					id_getDomConfig = JNIEnv.GetMethodID (class_ref, "getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;");
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so no separate DeleteLocalRef is needed here.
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
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		static Delegate cb_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_Handler ()
		{
			if (cb_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ == null)
				cb_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_);
			return cb_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_;
		}

		/// <summary>
		/// Callback for Java assigning a filter to a managed writer; the incoming reference is
		/// wrapped without being released.
		/// </summary>
		static void n_SetFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Filter = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFilter;
		IntPtr id_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_;
		public unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter Filter {
			get {
				if (id_getFilter == IntPtr.Zero)
					id_getFilter = JNIEnv.GetMethodID (class_ref, "getFilter", "()Lmf/org/w3c/dom/ls/LSSerializerFilter;");
				// Same ownership rule as DomConfig: the returned local reference passes to the
				// wrapper that GetObject produces.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (JNIEnv.CallObjectMethod  (Handle, id_getFilter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ == IntPtr.Zero)
					id_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lmf/org/w3c/dom/ls/LSSerializerFilter;)V");
				JValue* __args = stackalloc JValue [1];
				// A null filter is sent as IntPtr.Zero, that is, Java null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_, __args);
			}
		}

		static Delegate cb_getNewLine;
#pragma warning disable 0169
		static Delegate GetGetNewLineHandler ()
		{
			if (cb_getNewLine == null)
				cb_getNewLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewLine);
			return cb_getNewLine;
		}

		static IntPtr n_GetNewLine (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// returned to Java.
			return JNIEnv.NewString (__this.NewLine);
		}
#pragma warning restore 0169

		static Delegate cb_setNewLine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNewLine_Ljava_lang_String_Handler ()
		{
			if (cb_setNewLine_Ljava_lang_String_ == null)
				cb_setNewLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewLine_Ljava_lang_String_);
			return cb_setNewLine_Ljava_lang_String_;
		}

		static void n_SetNewLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java string reference belongs to the caller, so it is only read,
			// not released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewLine = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNewLine;
		IntPtr id_setNewLine_Ljava_lang_String_;
		public unsafe string NewLine {
			get {
				if (id_getNewLine == IntPtr.Zero)
					id_getNewLine = JNIEnv.GetMethodID (class_ref, "getNewLine", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and then releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNewLine), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNewLine_Ljava_lang_String_ == IntPtr.Zero)
					id_setNewLine_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNewLine", "(Ljava/lang/String;)V");
				// A fresh local Java string is created for the argument and deleted right after
				// the call, so repeated assignments do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setNewLine_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_;
#pragma warning disable 0169
		static Delegate GetWrite_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_Handler ()
		{
			if (cb_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ == null)
				cb_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_);
			return cb_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_;
		}

		/// <summary>
		/// Callback for Java calling write(Node, LSOutput) on a managed writer; the managed bool
		/// result is returned directly as the Java boolean.
		/// </summary>
		static bool n_Write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_;
		public unsafe bool Write (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.LS.ILSOutput p1)
		{
			if (id_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ == IntPtr.Zero)
				id_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ = JNIEnv.GetMethodID (class_ref, "write", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/ls/LSOutput;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The trailing Z in the signature marks a Java boolean return, which is why
			// CallBooleanMethod reads the result.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_, __args);
			return __ret;
		}

		static Delegate cb_writeToString_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetWriteToString_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_writeToString_Lmf_org_w3c_dom_Node_ == null)
				cb_writeToString_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteToString_Lmf_org_w3c_dom_Node_);
			return cb_writeToString_Lmf_org_w3c_dom_Node_;
		}

		static IntPtr n_WriteToString_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string, and that reference is
			// returned to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.WriteToString (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeToString_Lmf_org_w3c_dom_Node_;
		public unsafe string WriteToString (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_writeToString_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_writeToString_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "writeToString", "(Lmf/org/w3c/dom/Node;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For example, calling writeToString on a node yields a Java string reference;
			// GetString copies it into a managed string and frees the reference before the value
			// is returned.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_writeToString_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_Handler ()
		{
			if (cb_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_ == null)
				cb_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_);
			return cb_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_;
		}

		static bool n_WriteToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The URI arrives as a Java string and is copied into a managed string, leaving the
			// caller's reference in place.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteToURI (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_;
		public unsafe bool WriteToURI (global::CALRIRO.Org.W3c.Dom.INode p0, string p1)
		{
			if (id_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_ == IntPtr.Zero)
				id_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeToURI", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)Z");
			// Unlike p0, which already carries a handle, the string p1 has to be turned into a
			// temporary local Java string here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_, __args);
			// The boolean result is captured before the temporary string reference is deleted,
			// then returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
