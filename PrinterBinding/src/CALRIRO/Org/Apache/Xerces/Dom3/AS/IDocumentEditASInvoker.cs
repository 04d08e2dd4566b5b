/*
 * Lets managed code call a Java object that implements the Java interface
 * mf/org/apache/xerces/dom3/as/DocumentEditAS, and lets Java call back into a managed
 * implementation of IDocumentEditAS. The constructor checks the handle against that interface,
 * then keeps a global reference to the object's concrete class. Each managed member looks up its
 * JNI method ID on that class the first time it is used, packs its arguments into a
 * stack-allocated JValue array and invokes the Java method on Handle. The static n_ methods go the
 * other way: they resolve the raw this and node handles to managed objects without taking
 * ownership, then forward to the interface members. Dispose releases the class reference before
 * base disposal.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentEditAS']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/DocumentEditAS", DoNotGenerateAcw=true)]
	internal class IDocumentEditASInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS {

		/// <summary>
		/// Per-type JNI metadata keyed by the Java interface name and shared by every instance;
		/// both java_class_ref and JniPeerMembers read it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/DocumentEditAS", typeof (IDocumentEditASInvoker));

		static IntPtr java_class_ref {
			// This is the interface's class, not the object's concrete class, and Validate uses it
			// for the instance-of test.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class behind java_class_ref.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted in Dispose.
		/// Every method ID lookup uses it, so it must be non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer states whether the caller's
		/// reference is handed over to the wrapper.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated as the base constructor argument, so a handle whose object
			// does not implement the interface throws InvalidCastException before the base
			// constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.DocumentEditAS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref afterwards means a second Dispose call skips the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentEditASInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference so it outlives the constructor, and the local
			// one is then deleted to free its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate once it is created; keeping it in a static field keeps it
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getContinuousValidityChecking;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate wrapping n_GetContinuousValidityChecking on the first request and
		/// returns that same instance on every later one.
		/// </summary>
		static Delegate GetGetContinuousValidityCheckingHandler ()
		{
			if (cb_getContinuousValidityChecking == null)
				cb_getContinuousValidityChecking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetContinuousValidityChecking);
			return cb_getContinuousValidityChecking;
		}

		static bool n_GetContinuousValidityChecking (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a reference borrowed from the Java caller, so DoNotTransfer leaves
			// its lifetime with Java; the managed property value goes back as the Java boolean
			// result.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinuousValidityChecking;
		}
#pragma warning restore 0169

		static Delegate cb_setContinuousValidityChecking_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, with an Action because the Java setter returns
		/// void.
		/// </summary>
		static Delegate GetSetContinuousValidityChecking_ZHandler ()
		{
			if (cb_setContinuousValidityChecking_Z == null)
				cb_setContinuousValidityChecking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinuousValidityChecking_Z);
			return cb_setContinuousValidityChecking_Z;
		}

		static void n_SetContinuousValidityChecking_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the Java caller to its managed object and assigns the boolean Java passed
			// in to the property.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinuousValidityChecking = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start at zero and are filled on first use. They are instance fields looked up
		/// against class_ref, so each wrapper resolves them once for itself.
		/// </summary>
		IntPtr id_getContinuousValidityChecking;
		IntPtr id_setContinuousValidityChecking_Z;
		public unsafe bool ContinuousValidityChecking {
			get {
				// The signature "()Z" names a method that takes no arguments and returns a Java
				// boolean.
				if (id_getContinuousValidityChecking == IntPtr.Zero)
					id_getContinuousValidityChecking = JNIEnv.GetMethodID (class_ref, "getContinuousValidityChecking", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getContinuousValidityChecking);
			}
			set {
				// The signature "(Z)V" names a method that takes one boolean and returns void.
				if (id_setContinuousValidityChecking_Z == IntPtr.Zero)
					id_setContinuousValidityChecking_Z = JNIEnv.GetMethodID (class_ref, "setContinuousValidityChecking", "(Z)V");
				// One JValue slot per Java parameter; stackalloc memory is released when the
				// accessor returns, which is after the call has finished.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setContinuousValidityChecking_Z, __args);
			}
		}

		static Delegate cb_canAppendChild_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanAppendChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canAppendChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canAppendChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAppendChild_Lmf_org_w3c_dom_Node_);
			return cb_canAppendChild_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanAppendChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The node argument is resolved without ownership, like the receiver; a zero handle
			// from Java becomes a null INode.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanAppendChild (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canAppendChild_Lmf_org_w3c_dom_Node_;
		public unsafe bool CanAppendChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_canAppendChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canAppendChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canAppendChild", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null node is sent as IntPtr.Zero, which Java sees as null. A non-null node is cast
			// to Java.Lang.Object to read its handle, so an INode implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canAppendChild_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both nodes are resolved in Java's argument order, so p0 and p1 reach CanInsertBefore
			// in the same positions Java used.
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanInsertBefore (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		public unsafe bool CanInsertBefore (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			// The signature lists two Node parameters and a boolean result; it must match the Java
			// declaration exactly, or GetMethodID fails.
			if (id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canInsertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			// The argument order p0 then p1 must follow the signature; swapping the two slots
			// would pass the nodes to Java the other way round.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate cb_canRemoveChild_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanRemoveChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canRemoveChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRemoveChild_Lmf_org_w3c_dom_Node_);
			return cb_canRemoveChild_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanRemoveChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed CanRemoveChild result is returned to Java unchanged.
			bool __ret = __this.CanRemoveChild (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canRemoveChild_Lmf_org_w3c_dom_Node_;
		public unsafe bool CanRemoveChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_canRemoveChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canRemoveChild", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canRemoveChild_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same borrowed-reference resolution as CanInsertBefore, applied to the two nodes
			// handed to CanReplaceChild.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanReplaceChild (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		public unsafe bool CanReplaceChild (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			if (id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canReplaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			// Each node is packed into its own slot, with null mapped to a zero handle, in the
			// same order as in CanInsertBefore.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate cb_isNodeValid_ZS;
#pragma warning disable 0169
		static Delegate GetIsNodeValid_ZSHandler ()
		{
			if (cb_isNodeValid_ZS == null)
				cb_isNodeValid_ZS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, short, bool>) n_IsNodeValid_ZS);
			return cb_isNodeValid_ZS;
		}

		/// <summary>
		/// The boolean and short arrive as primitives, so unlike the node callbacks no handle
		/// lookup is needed for them.
		/// </summary>
		static bool n_IsNodeValid_ZS (IntPtr jnienv, IntPtr native__this, bool p0, short p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNodeValid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isNodeValid_ZS;
		public unsafe bool IsNodeValid (bool p0, short p1)
		{
			if (id_isNodeValid_ZS == IntPtr.Zero)
				id_isNodeValid_ZS = JNIEnv.GetMethodID (class_ref, "isNodeValid", "(ZS)Z");
			JValue* __args = stackalloc JValue [2];
			// The boolean goes in slot 0 and the short in slot 1, matching the order in the
			// signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isNodeValid_ZS, __args);
		}
	}
}
