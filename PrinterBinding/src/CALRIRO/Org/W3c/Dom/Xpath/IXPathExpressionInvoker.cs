/*
 * Wraps a Java object of type mf/org/w3c/dom/xpath/XPathExpression so managed code can call its
 * evaluate method through JNI. It also lets Java call back into a managed implementation of the
 * same method. The constructor validates the handle and pins the object's runtime class as a
 * global reference. Dispose releases that reference. Evaluate looks up its JNI method ID against
 * that class on first use, while n_Evaluate turns raw JNI handles into managed wrappers before
 * dispatching to Evaluate.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	[global::Android.Runtime.Register ("mf/org/w3c/dom/xpath/XPathExpression", DoNotGenerateAcw=true)]
	internal class IXPathExpressionInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression {
		/// <summary>
		/// Shared by all instances, it resolves the Java type once; java_class_ref reads the class
		/// handle from it for the instance check in Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/xpath/XPathExpression", typeof (IXPathExpressionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped object as found at construction, not the declared
		/// interface type, so lookups go to the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				           global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.xpath.XPathExpression"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call skips DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is only valid in the current JNI frame, so it is promoted to a
		/// global one kept in class_ref and the local one is freed at once.
		/// </summary>
		public IXPathExpressionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 169
		/// <summary>
		/// One delegate serves every instance; the getter below creates it on first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate cb_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_;
#pragma warning restore 169

		IntPtr id_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_;
		static Delegate GetEvaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_Handler ()
		{
			if (cb_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_ == null)
				cb_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr>) n_Evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_);
			return cb_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. All three handles are wrapped with DoNotTransfer
		/// because Java still owns them, and the managed result goes back as a new local JNI
		/// handle.
		/// </summary>
		static IntPtr n_Evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1, p2));
			return __ret;
		}

		public unsafe global::Java.Lang.Object Evaluate (global::CALRIRO.Org.W3c.Dom.INode p0, short p1, global::Java.Lang.Object p2)
		{
			// The method ID is resolved once per instance and reused; the signature string must
			// match the Java method exactly or lookup fails.
			if (id_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_ == IntPtr.Zero)
				id_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lmf/org/w3c/dom/Node;SLjava/lang/Object;)Ljava/lang/Object;");
			// Three JNI arguments live on the stack for this call only, and a null node or object
			// is passed as a zero handle, which Java sees as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns and releases it.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lmf_org_w3c_dom_Node_SLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
