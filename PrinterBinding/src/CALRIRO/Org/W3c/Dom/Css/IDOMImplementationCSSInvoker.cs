/*
 * Wraps a Java object that implements the DOM CSS interface
 * mf.org.w3c.dom.css.DOMImplementationCSS so managed code can call its five methods, and supplies
 * static callbacks that let Java reach a managed implementation of the same interface. Outbound
 * calls resolve a JNI method ID on first use against class_ref, the wrapped instance's own class.
 * They turn each string into a Java local reference, invoke the method through JNI, wrap the
 * returned reference and then release the argument references. Inbound callbacks go the other way:
 * they wrap the incoming handles without taking ownership, call the managed interface member, and
 * hand back a fresh local reference.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='DOMImplementationCSS']"
	[Register ("mf/org/w3c/dom/css/DOMImplementationCSS", DoNotGenerateAcw=true)]
	internal partial class IDOMImplementationCSSInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSS {
		/// <summary>
		/// Describes the Java interface type by its JNI name and ties it to this managed type; both
		/// the static java_class_ref and ThresholdType read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/css/DOMImplementationCSS", typeof (IDOMImplementationCSSInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class; Validate uses
		/// it for the instanceof check before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new IDOMImplementationCSS? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDOMImplementationCSS> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// Java interface is rejected with InvalidCastException before the peer is built; the
		/// message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.DOMImplementationCSS"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base disposal; zeroing it afterwards
		/// makes a second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IDOMImplementationCSSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that lives only for the current JNI frame, so it
		// is promoted to a global reference for the lifetime of this wrapper and the local one is
		// deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of createCSSStyleSheet; it is built on the
		/// first request and reused for every later request.
		/// </summary>
		static Delegate? cb_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_);
			return cb_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls createCSSStyleSheet on an object backed by managed code. The
		/// incoming references belong to the JNI caller, so they are read with DoNotTransfer; the
		/// result goes back as a new local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_CreateCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCSSStyleSheet (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means not yet resolved, so only the first call pays
		/// for the GetMethodID lookup.
		/// </summary>
		IntPtr id_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet? CreateCSSStyleSheet (string? p0, string? p1)
		{
			// The descriptor reads as two String parameters returning
			// mf.org.w3c.dom.css.CSSStyleSheet; it must match the Java method exactly or the
			// lookup fails.
			if (id_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCSSStyleSheet", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSStyleSheet;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Argument slots are filled in parameter order, p0 in slot 0 and p1 in slot 1,
			// matching the descriptor; stackalloc keeps the array on the stack for this call only.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here. The string references are deleted only after the call, because Java
			// reads them during it.
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCSSStyleSheet_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_;
#pragma warning disable 0169
		static Delegate GetCreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_Handler ()
		{
			if (cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ == null)
				cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_);
			return cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_;
		}

		/// <summary>
		/// Inbound createDocument: the two strings become managed strings and the DocumentType
		/// handle becomes its managed peer, all without taking ownership, before the managed
		/// implementation is called.
		/// </summary>
		static IntPtr n_CreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocumentType> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDocument (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_;
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocument? CreateDocument (string? p0, string? p1, global::CALRIRO.Org.W3c.Dom.IDocumentType? p2)
		{
			if (id_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ == IntPtr.Zero)
				id_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ = JNIEnv.GetMethodID (class_ref, "createDocument", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/w3c/dom/DocumentType;)Lmf/org/w3c/dom/Document;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null p2 is passed as a zero handle, which Java sees as null; otherwise the peer's
			// existing handle is passed without creating a new reference, so unlike the strings
			// nothing is deleted for it afterwards.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two string references made above are released; the result is owned by the
			// wrapper through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound createDocumentType: all three arguments are strings, read without taking
		/// ownership, and the returned DocumentType goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDocumentType (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::CALRIRO.Org.W3c.Dom.IDocumentType? CreateDocumentType (string? p0, string? p1, string? p2)
		{
			// Descriptor: three String parameters returning mf.org.w3c.dom.DocumentType; the ID is
			// cached in this instance after the first lookup.
			if (id_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDocumentType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/DocumentType;");
			// Each of the three strings gets its own local reference, and each one is deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocumentType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate? cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeature_Ljava_lang_String_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound getFeature: the managed result is a plain Java.Lang.Object, returned to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetFeature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeature (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFeature_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other object-returning methods, the result is wrapped as a general
		/// Java.Lang.Object, because the descriptor declares java/lang/Object as the return type.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetFeature (string? p0, string? p1)
		{
			if (id_getFeature_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getFeature_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFeature_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the hasFeature callback; its signature ends in bool rather than
		/// IntPtr because the Java method returns a primitive.
		/// </summary>
		static Delegate? cb_hasFeature_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasFeature_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_hasFeature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HasFeature_Ljava_lang_String_Ljava_lang_String_);
			return cb_hasFeature_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound hasFeature returns the managed bool directly, so no reference is created for the
		/// result.
		/// </summary>
		static bool n_HasFeature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Css.IDOMImplementationCSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasFeature (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasFeature_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool HasFeature (string? p0, string? p1)
		{
			// The descriptor ends in Z, the JNI code for boolean, so the call below goes through
			// CallBooleanMethod and there is no result reference to wrap or own.
			if (id_hasFeature_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_hasFeature_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasFeature", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFeature_Ljava_lang_String_Ljava_lang_String_, __args);
			// The two string references are still deleted after the call, as in the
			// object-returning methods.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

	}
}
