/*
 * Wraps a Java object that implements the LSSerializerFilter interface so managed code can call
 * it, and lets Java call back into managed implementations. Managed calls look up a Java method ID
 * once against the object's own class, keep it in an instance field, and invoke it through JNI.
 * The static n_ methods run the other way: they turn JNI handles into managed objects and forward
 * to the managed members. The constructor validates the handle and holds the class reference that
 * every call needs, and Dispose releases that reference.
 */
using CALRIRO.Org.W3c.Dom.LS;
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using CALRIRO.Org.W3c.Dom.Traversal;


namespace CALRIRO.Org.W3c.Dom.LS {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSSerializerFilter", DoNotGenerateAcw=true)]
	internal class ILSSerializerFilterInvoker : global::Java.Lang.Object, ILSSerializerFilter {

		/// <summary>
		/// Shared lookup of the Java interface type; java_class_ref reads its handle for the
		/// instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/ls/LSSerializerFilter", typeof (ILSSerializerFilterInvoker));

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
		/// Global reference to the wrapped object's concrete class rather than the interface.
		/// Method IDs are looked up against it, and it stays valid across JNI calls until Dispose
		/// frees it.
		/// </summary>
		IntPtr class_ref;

		public static CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong type is
			// rejected before any wrapper state exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"mf.org.w3c.dom.ls.LSSerializerFilter"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so that a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILSSerializerFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getWhatToShow;
#pragma warning disable 0169
		static Delegate GetGetWhatToShowHandler ()
		{
			if (cb_getWhatToShow == null)
				cb_getWhatToShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWhatToShow);
			return cb_getWhatToShow;
		}

		static int n_GetWhatToShow (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller, so the managed wrapper
			// must not release it.
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhatToShow;
		}
#pragma warning restore 0169

		IntPtr id_getWhatToShow;
		public int WhatToShow {
			get {
				// The method ID is looked up only on the first call for this instance and then
				// reused; zero means it has not been resolved yet.
				if (id_getWhatToShow == IntPtr.Zero)
					id_getWhatToShow = JNIEnv.GetMethodID (class_ref, "getWhatToShow", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWhatToShow);
			}
		}

		static Delegate cb_acceptNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetAcceptNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_acceptNode_Lmf_org_w3c_dom_Node_ == null)
				cb_acceptNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, Int16>) n_AcceptNode_Lmf_org_w3c_dom_Node_);
			return cb_acceptNode_Lmf_org_w3c_dom_Node_;
		}

		static short n_AcceptNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializerFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed object is called through an INodeFilter cast, and its short result goes
			// back to Java unchanged.
			short __ret = ((global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter)__this).AcceptNode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_acceptNode_Lmf_org_w3c_dom_Node_;
		public unsafe short AcceptNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_acceptNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_acceptNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "acceptNode", "(Lmf/org/w3c/dom/Node;)S");
			JValue* __args = stackalloc JValue [1];
			// A null node is passed as a zero handle, which Java receives as null. Otherwise the
			// node's existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			short __ret = JNIEnv.CallShortMethod (Handle, id_acceptNode_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

	}
}
