/*
 * Binds the Java interface mf.org.apache.xerces.dom3.as.NodeEditAS to managed code. NodeEditAS
 * holds four short constants, and NodeEditASConsts is an obsolete alias of it. INodeEditASInvoker
 * wraps a Java object handle: its constructor checks that the object implements the interface and
 * keeps a global reference to the object's runtime class. Each public method looks up its JNI
 * method ID on that class once, then forwards the call with CallBooleanMethod. The static n_
 * methods run the other way: Java calls them through cached delegates, and they forward to a
 * managed INodeEditAS implementation.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='NodeEditAS']"
	[Register ("mf/org/apache/xerces/dom3/as/NodeEditAS", DoNotGenerateAcw=true)]
	public abstract class NodeEditAS : Java.Lang.Object {
		// The following are fields from: mf.org.apache.xerces.dom3.as.NodeEditAS
		[Register ("NS_WF_CHECK")]
		public const short NsWfCheck = 2;

		/// <summary>
		/// The constants run 1 to 4 in this order: WfCheck, NsWfCheck, PartialValidityCheck,
		/// StrictValidityCheck. They are short, the same type IsNodeValid takes as its second
		/// argument.
		/// </summary>
		[Register ("PARTIAL_VALIDITY_CHECK")]
		public const short PartialValidityCheck = 3;

		[Register ("STRICT_VALIDITY_CHECK")]
		public const short StrictValidityCheck = 4;

		[Register ("WF_CHECK")]
		public const short WfCheck = 1;

		/// <summary>
		/// Because the constructor is internal, only this assembly can derive from the class, and
		/// the class itself is abstract.
		/// </summary>
		internal NodeEditAS ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/class[@name='NodeEditASConsts']"
	[Register ("mf/org/apache/xerces/dom3/as/NodeEditAS", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'NodeEditAS' type. This type will be removed in a future release.")]
	public abstract class NodeEditASConsts : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.NodeEditAS {
		/// <summary>
		/// A private constructor on an abstract class means the type exists only to expose the
		/// inherited constants under its old name.
		/// </summary>
		private NodeEditASConsts ()
		{
		}

	}

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so the type binds
	/// to the existing Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/NodeEditAS", DoNotGenerateAcw=true)]
	internal class INodeEditASInvoker : Java.Lang.Object, INodeEditAS {
		/// <summary>
		/// This is keyed by the Java type name and the managed type, and it supplies both the
		/// interface class used by Validate and the managed peer type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/NodeEditAS", typeof (INodeEditASInvoker));

		/// <summary>
		/// This is the handle of the interface class, not of the wrapped object's runtime class
		/// that class_ref holds.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class reference is returned here, so lookups on it resolve against the
		/// object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This holds a global reference set in the constructor and released in Dispose; it is
		/// IntPtr.Zero before it is set and after it is released.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The transfer argument decides whether the returned wrapper takes ownership of the
		/// handle's JNI reference.
		/// </summary>
		public static INodeEditAS? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INodeEditAS> (handle, transfer);
		}

		/// <summary>
		/// Validate is static and is called from the constructor's base call, so the check runs
		/// before Java.Lang.Object takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// An object whose class does not implement the interface throws InvalidCastException,
			// and the message names that object's runtime class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.NodeEditAS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset below make a second Dispose call skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INodeEditASInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable for method lookups in
			// later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted as soon as the global one exists, so it does not keep
			// a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_canAppendChild_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and then reused; a callback path needs the same
		/// delegate on every request.
		/// </summary>
		static Delegate? GetCanAppendChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canAppendChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canAppendChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAppendChild_Lmf_org_w3c_dom_Node_);
			return cb_canAppendChild_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanAppendChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI references passed in by Java owned by the caller, so
			// the wrappers here do not release them.
			INodeEditAS __this = global::Java.Lang.Object.GetObject<INodeEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanAppendChild (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; each invoker instance caches its
		/// own.
		/// </summary>
		IntPtr id_canAppendChild_Lmf_org_w3c_dom_Node_;
		public unsafe bool CanAppendChild (CALRIRO.Org.W3c.Dom.INode? p0)
		{
			if (id_canAppendChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canAppendChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canAppendChild", "(Lmf/org/w3c/dom/Node;)Z");
			// The argument array lives on the stack and is gone when the method returns, so no
			// heap allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a null JValue and is passed to Java as null.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canAppendChild_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate? cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate? GetCanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Both Node arguments are wrapped in the same order Java passed them, so p0 and p1 reach
		/// CanInsertBefore unchanged.
		/// </summary>
		static bool n_CanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			INodeEditAS __this = global::Java.Lang.Object.GetObject<INodeEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanInsertBefore (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// The two Node arguments fill the argument array in order, index 0 for p0 and index 1 for
		/// p1, as the descriptor (Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z requires.
		/// </summary>
		public unsafe bool CanInsertBefore (CALRIRO.Org.W3c.Dom.INode? p0, CALRIRO.Org.W3c.Dom.INode? p1)
		{
			if (id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canInsertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate? cb_canRemoveChild_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate? GetCanRemoveChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canRemoveChild_Lmf_org_w3c_dom_Node_ == null)
				cb_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRemoveChild_Lmf_org_w3c_dom_Node_);
			return cb_canRemoveChild_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanRemoveChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INodeEditAS __this = global::Java.Lang.Object.GetObject<INodeEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanRemoveChild (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canRemoveChild_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// This follows the same path as CanAppendChild, but looks up canRemoveChild with a
		/// one-Node descriptor.
		/// </summary>
		public unsafe bool CanRemoveChild (CALRIRO.Org.W3c.Dom.INode? p0)
		{
			if (id_canRemoveChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canRemoveChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canRemoveChild", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canRemoveChild_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate? cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate? GetCanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		static bool n_CanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			INodeEditAS __this = global::Java.Lang.Object.GetObject<INodeEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanReplaceChild (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// This uses the same lazy ID lookup and two-slot argument array as CanInsertBefore, but
		/// with the method name canReplaceChild.
		/// </summary>
		public unsafe bool CanReplaceChild (CALRIRO.Org.W3c.Dom.INode? p0, CALRIRO.Org.W3c.Dom.INode? p1)
		{
			if (id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "canReplaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate? cb_isNodeValid_ZS;
#pragma warning disable 0169
		static Delegate? GetIsNodeValid_ZSHandler ()
		{
			if (cb_isNodeValid_ZS == null)
				cb_isNodeValid_ZS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, short, bool>) n_IsNodeValid_ZS);
			return cb_isNodeValid_ZS;
		}

		/// <summary>
		/// The bool and short arrive as JNI primitives, so only the target object needs a GetObject
		/// lookup.
		/// </summary>
		static bool n_IsNodeValid_ZS (IntPtr jnienv, IntPtr native__this, bool p0, short p1)
		{
			INodeEditAS __this = global::Java.Lang.Object.GetObject<INodeEditAS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNodeValid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isNodeValid_ZS;
		public unsafe bool IsNodeValid (bool p0, short p1)
		{
			// The descriptor (ZS)Z means a boolean argument, a short argument and a boolean
			// result.
			if (id_isNodeValid_ZS == IntPtr.Zero)
				id_isNodeValid_ZS = JNIEnv.GetMethodID (class_ref, "isNodeValid", "(ZS)Z");
			JValue* __args = stackalloc JValue [2];
			// JValue has overloads for bool and short, so each primitive keeps its JNI type in the
			// array; for example, IsNodeValid(true, WfCheck) fills the slots with true and 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNodeValid_ZS, __args);
		}

	}
	
}
