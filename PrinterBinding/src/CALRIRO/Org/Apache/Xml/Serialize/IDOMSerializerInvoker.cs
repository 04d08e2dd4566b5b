/*
 * Wraps a Java object that implements the DOMSerializer interface so managed code can call its
 * three serialize overloads through JNI. It also supplies static callback delegates that let Java
 * reach a managed IDOMSerializer implementation. The constructor checks the handle's type, then
 * keeps a global reference to the object's runtime class. Each Serialize call looks up its method
 * ID against that class on first use and caches it. Dispose releases the class reference before
 * the base releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/DOMSerializer", DoNotGenerateAcw=true)]
	internal class IDOMSerializerInvoker : global::Java.Lang.Object, IDOMSerializer {

		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref reads the interface class
		/// from it, and Validate is the only place that uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xml/serialize/DOMSerializer", typeof (IDOMSerializerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped instance, held in class_ref, rather than the
		/// interface class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle; transfer decides whether the wrapper takes
		/// over the given reference.
		/// </summary>
		public static IDOMSerializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDOMSerializer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A Java object that
		/// does not implement the interface raises InvalidCastException naming both the actual
		/// class and the interface, so no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xml.serialize.DOMSerializer"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference and zeroes the field, so a second Dispose does not
		/// delete it twice; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance;
		/// the method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public IDOMSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference for the object's lifetime, and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily once and shared by all instances; the handler returns it so Java's
		/// serialize(Document) can be bound to n_Serialize_Lmf_org_w3c_dom_Document_.
		/// </summary>
		static Delegate cb_serialize_Lmf_org_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetSerialize_Lmf_org_w3c_dom_Document_Handler ()
		{
			if (cb_serialize_Lmf_org_w3c_dom_Document_ == null)
				cb_serialize_Lmf_org_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Lmf_org_w3c_dom_Document_);
			return cb_serialize_Lmf_org_w3c_dom_Document_;
		}

		static void n_Serialize_Lmf_org_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point from Java: both handles are borrowed (DoNotTransfer), so the wrappers do
			// not take over the caller's references before dispatching to the managed Serialize.
			IDOMSerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.IDocument p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because the ID is looked up on this instance's own class; zero means
		/// not looked up yet.
		/// </summary>
		IntPtr id_serialize_Lmf_org_w3c_dom_Document_;
		public unsafe void Serialize (CALRIRO.Org.W3c.Dom.IDocument p0)
		{
			if (id_serialize_Lmf_org_w3c_dom_Document_ == IntPtr.Zero)
				id_serialize_Lmf_org_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lmf/org/w3c/dom/Document;)V");
			// One-slot argument array on the stack; a null argument passes a zero handle, which
			// Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_serialize_Lmf_org_w3c_dom_Document_, __args);
		}

		static Delegate cb_serialize_Lmf_org_w3c_dom_DocumentFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the Document overload, here for serialize(DocumentFragment).
		/// </summary>
		static Delegate GetSerialize_Lmf_org_w3c_dom_DocumentFragment_Handler ()
		{
			if (cb_serialize_Lmf_org_w3c_dom_DocumentFragment_ == null)
				cb_serialize_Lmf_org_w3c_dom_DocumentFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Lmf_org_w3c_dom_DocumentFragment_);
			return cb_serialize_Lmf_org_w3c_dom_DocumentFragment_;
		}

		static void n_Serialize_Lmf_org_w3c_dom_DocumentFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDOMSerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.IDocumentFragment p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDocumentFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}
#pragma warning restore 0169

		IntPtr id_serialize_Lmf_org_w3c_dom_DocumentFragment_;
		public unsafe void Serialize (CALRIRO.Org.W3c.Dom.IDocumentFragment p0)
		{
			// The signature string chooses among the three Java serialize overloads; a mismatch
			// would resolve a different method or none.
			if (id_serialize_Lmf_org_w3c_dom_DocumentFragment_ == IntPtr.Zero)
				id_serialize_Lmf_org_w3c_dom_DocumentFragment_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lmf/org/w3c/dom/DocumentFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_serialize_Lmf_org_w3c_dom_DocumentFragment_, __args);
		}

		static Delegate cb_serialize_Lmf_org_w3c_dom_Element_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, for serialize(Element).
		/// </summary>
		static Delegate GetSerialize_Lmf_org_w3c_dom_Element_Handler ()
		{
			if (cb_serialize_Lmf_org_w3c_dom_Element_ == null)
				cb_serialize_Lmf_org_w3c_dom_Element_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Lmf_org_w3c_dom_Element_);
			return cb_serialize_Lmf_org_w3c_dom_Element_;
		}

		static void n_Serialize_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDOMSerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.W3c.Dom.IElement p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}
#pragma warning restore 0169

		IntPtr id_serialize_Lmf_org_w3c_dom_Element_;
		public unsafe void Serialize (CALRIRO.Org.W3c.Dom.IElement p0)
		{
			// With Element in the signature, GetMethodID resolves serialize(Element) and not the
			// Document or DocumentFragment overloads.
			if (id_serialize_Lmf_org_w3c_dom_Element_ == IntPtr.Zero)
				id_serialize_Lmf_org_w3c_dom_Element_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lmf/org/w3c/dom/Element;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_serialize_Lmf_org_w3c_dom_Element_, __args);
		}
	}
}
