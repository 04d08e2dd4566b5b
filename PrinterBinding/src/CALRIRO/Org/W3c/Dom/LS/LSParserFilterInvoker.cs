/*
 * Wraps a Java object that implements mf.org.w3c.dom.ls.LSParserFilter so managed code can call it
 * as ILSParserFilter. The constructor validates the handle and keeps a global reference to its
 * runtime class. Each member resolves its Java method ID against that class on first use and
 * caches it per instance. Managed calls go out through JNIEnv and return an int or a short
 * directly, while the static n_ methods carry Java calls back into a managed filter and return its
 * short answer unchanged.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.LS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSParserFilter']"
	[global::Android.Runtime.RegisterAttribute ("mf/org/w3c/dom/ls/LSParserFilter", DoNotGenerateAcw=true)]
	internal class ILSParserFilterInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter {
		/// <summary>
		/// Global reference to this object's runtime class, used for every method ID lookup. Only
		/// Dispose deletes it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/w3c/dom/ls/LSParserFilter", typeof (ILSParserFilterInvoker));

		public static new global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the filter interface, before the base
		/// constructor takes ownership of it. The message names the object's actual Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.ls.LSParserFilter"));
			return handle;
		}

		/// <summary>
		/// The class reference is zeroed after deletion so that a repeated Dispose does not delete
		/// it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILSParserFilterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, since the
			// local one would not outlive this native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getWhatToShow;
		static Delegate GetGetWhatToShowHandler ()
		{
			if (cb_getWhatToShow == null)
				cb_getWhatToShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWhatToShow);
			return cb_getWhatToShow;
		}

		/// <summary>
		/// The incoming handle is borrowed with DoNotTransfer, and the managed WhatToShow int goes
		/// back to Java as is.
		/// </summary>
		static int n_GetWhatToShow (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhatToShow;
		}

		/// <summary>
		/// The ID is resolved once with the signature ()I, a no-argument method returning int.
		/// </summary>
		IntPtr id_getWhatToShow;
		public int WhatToShow {
			get {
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
				cb_acceptNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short>) n_AcceptNode_Lmf_org_w3c_dom_Node_);
			return cb_acceptNode_Lmf_org_w3c_dom_Node_;
		}

		static short n_AcceptNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The node argument is borrowed from Java, and the managed filter's short result is
			// returned without any conversion.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.AcceptNode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_acceptNode_Lmf_org_w3c_dom_Node_;
		public unsafe short AcceptNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_acceptNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_acceptNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "acceptNode", "(Lmf/org/w3c/dom/Node;)S");
			JValue* __args = stackalloc JValue [1];
			// A null node is sent as a null handle. A non-null node must be a Java.Lang.Object, or
			// the cast throws before the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature (Node)S makes CallShortMethod the matching call, so the Java short
			// comes back directly with no wrapping or reference to free.
			short __ret = JNIEnv.CallShortMethod (Handle, id_acceptNode_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate cb_startElement_Lmf_org_w3c_dom_Element_;
#pragma warning disable 0169
		static Delegate GetStartElement_Lmf_org_w3c_dom_Element_Handler ()
		{
			if (cb_startElement_Lmf_org_w3c_dom_Element_ == null)
				cb_startElement_Lmf_org_w3c_dom_Element_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short>) n_StartElement_Lmf_org_w3c_dom_Element_);
			return cb_startElement_Lmf_org_w3c_dom_Element_;
		}

		static short n_StartElement_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParserFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.StartElement (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startElement_Lmf_org_w3c_dom_Element_;
		/// <summary>
		/// Same pattern as AcceptNode, but the lookup signature requires an Element argument and
		/// returns the Java short directly.
		/// </summary>
		public unsafe short StartElement (global::CALRIRO.Org.W3c.Dom.IElement p0)
		{
			if (id_startElement_Lmf_org_w3c_dom_Element_ == IntPtr.Zero)
				id_startElement_Lmf_org_w3c_dom_Element_ = JNIEnv.GetMethodID (class_ref, "startElement", "(Lmf/org/w3c/dom/Element;)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			short __ret = JNIEnv.CallShortMethod (Handle, id_startElement_Lmf_org_w3c_dom_Element_, __args);
			return __ret;
		}

	}
}
