/*
 * Wraps a Java LSSerializer object for managed callers and also routes Java calls into managed
 * ILSSerializer implementations. Each managed member resolves its Java method ID on first use
 * against the object's concrete class, caches it per instance, packs its arguments into a
 * stack-allocated JValue array, and calls through JNI. Object results are wrapped so that the
 * wrapper owns the returned local reference. String arguments are turned into temporary Java
 * strings, which are deleted right after the call. The static n_ callbacks do the reverse: they
 * borrow the incoming handles without taking ownership and convert managed results into new local
 * references for Java. The class reference set in the constructor must exist before any member is
 * used, and Dispose releases it.
 */
using CALRIRO.Org.W3c.Dom.LS;
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using CALRIRO.Org.W3c.Dom.Traversal;


namespace CALRIRO.Org.W3c.Dom.LS {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSSerializer", DoNotGenerateAcw=true)]
	internal class ILSSerializerInvoker : global::Java.Lang.Object, ILSSerializer {

		/// <summary>
		/// Describes the Java interface type; its handle serves only for the instance check in
		/// Validate, while calls use the per-instance class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/ls/LSSerializer", typeof (ILSSerializerInvoker));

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
		/// Global reference to the runtime class of the wrapped object. It stays valid across calls
		/// until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static CALRIRO.Org.W3c.Dom.LS.ILSSerializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as a base-constructor argument, so a handle that is not an
			// LSSerializer throws InvalidCastException before the wrapper is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"mf.org.w3c.dom.ls.LSSerializer"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so that a repeated Dispose does not delete the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILSSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class returned here is a local reference that is valid only in the current JNI
			// frame. A global copy is kept and the local one freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI handle, so the managed DomConfig is converted into a new local
			// reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.DomConfig);
		}
#pragma warning restore 0169

		IntPtr id_getDomConfig;
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMConfiguration DomConfig {
			get {
				if (id_getDomConfig == IntPtr.Zero)
					id_getDomConfig = JNIEnv.GetMethodID (class_ref, "getDomConfig", "()Lmf/org/w3c/dom/DOMConfiguration;");
				// TransferLocalRef gives the local reference returned by the Java call to the
				// managed wrapper, so no explicit DeleteLocalRef is needed.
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
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetDomConfig: the managed Filter is handed back to Java as a
			// fresh local reference.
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

		static void n_SetFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming filter handle is borrowed with DoNotTransfer, because Java still owns
			// it after this call returns.
			__this.Filter = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFilter;
		IntPtr id_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_;
		public unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter Filter {
			get {
				if (id_getFilter == IntPtr.Zero)
					id_getFilter = JNIEnv.GetMethodID (class_ref, "getFilter", "()Lmf/org/w3c/dom/ls/LSSerializerFilter;");
				// The getter and setter each cache their own method ID, so reading Filter never
				// resolves setFilter and the reverse.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (JNIEnv.CallObjectMethod (Handle, id_getFilter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ == IntPtr.Zero)
					id_setFilter_Lmf_org_w3c_dom_ls_LSSerializerFilter_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lmf/org/w3c/dom/ls/LSSerializerFilter;)V");
				JValue* __args = stackalloc JValue [1];
				// Assigning null passes a zero handle, which reaches Java as null. A non-null
				// filter must be a Java.Lang.Object, and its existing handle is passed as is.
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
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed NewLine, and its local reference is
			// handed back to Java as the return value.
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
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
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
				// GetString with TransferLocalRef both reads the returned Java string and releases
				// its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNewLine), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNewLine_Ljava_lang_String_ == IntPtr.Zero)
					id_setNewLine_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNewLine", "(Ljava/lang/String;)V");
				// The Java string is created before the call and must stay alive until
				// CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setNewLine_Ljava_lang_String_, __args);
				// Freed only after the call, because deleting it earlier would hand Java a dead
				// reference. Freeing it here also keeps repeated sets from piling up local
				// references.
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

		static bool n_Write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSOutput p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both handles are borrowed with DoNotTransfer, and the managed Write result goes back
			// to Java as its boolean return.
			bool __ret = __this.Write (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_;
		public unsafe bool Write (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.LS.ILSOutput p1)
		{
			if (id_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ == IntPtr.Zero)
				id_write_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_ls_LSOutput_ = JNIEnv.GetMethodID (class_ref, "write", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/ls/LSOutput;)Z");
			// Two slots, in Java parameter order: the node first, then the output target. A null
			// in either slot reaches Java as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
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
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string whose local reference is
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
			// The Java string result is read and its local reference released in one step through
			// TransferLocalRef.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_writeToString_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument arrives as a Java string handle and is copied into a managed
			// string before the managed WriteToURI is called.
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
			// The temporary Java string is created before the argument array is filled, so it can
			// sit in slot 1 next to the node handle in slot 0.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeToURI_Lmf_org_w3c_dom_Node_Ljava_lang_String_, __args);
			// Deleted after the call returns and before the result is returned, so the local
			// reference does not outlive this method.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
