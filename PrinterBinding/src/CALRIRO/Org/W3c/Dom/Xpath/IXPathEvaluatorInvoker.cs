/*
 * Bridges the DOM XPathEvaluator interface from a Java object to managed code through JNI. A
 * constructed invoker checks that the handle implements mf/org/w3c/dom/xpath/XPathEvaluator and
 * pins the object's concrete class with a global reference. It then resolves each method ID lazily
 * against that class the first time CreateExpression, CreateNSResolver or Evaluate runs. Calls
 * going into Java convert strings to temporary local references and objects to their handles, and
 * wrap returned references as managed peers that take ownership of them. The static n_ methods
 * carry Java calls back to a managed implementation and return its result as a new local
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.W3c.Dom.Xpath {
	/// <summary>
	/// Invoker for Java objects implementing XPathEvaluator. CreateExpression and Evaluate take an
	/// IXPathNSResolver, which CreateNSResolver can supply from a node.
	/// </summary>
	[Register ("mf/org/w3c/dom/xpath/XPathEvaluator", DoNotGenerateAcw=true)]
	internal class IXPathEvaluatorInvoker : Java.Lang.Object, IXPathEvaluator {
		/// <summary>
		/// Handle of the XPathEvaluator interface class taken from the shared _members; Validate
		/// tests each incoming object against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { 
			get { return _members; }
		}

		/// <summary>
		/// Supplies the wrapped object's concrete class as the threshold class, while ThresholdType
		/// comes from the shared _members.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType { 
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It stays non-zero from
		/// construction until Dispose, and all three method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the caller's
		/// reference passes to that peer.
		/// </summary>
		public static IXPathEvaluator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IXPathEvaluator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Being called from the base constructor argument, this check throws
			// InvalidCastException for a non-XPathEvaluator before any wrapping happens, naming
			// the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.xpath.XPathEvaluator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting, then zeroing, keeps the global class reference from being released twice
			// if Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXPathEvaluatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class references last only for the current JNI frame, so this one is promoted
			// to a global reference for later calls and then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed createExpression path, created on the first
		/// handler request and shared afterwards.
		/// </summary>
		static Delegate cb_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_;
#pragma warning disable 0169
		static Delegate GetCreateExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_Handler ()
		{
			if (cb_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_ == null)
				cb_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_);
			return cb_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_;
		}

		/// <summary>
		/// Reads the expression string and the resolver with DoNotTransfer, because Java still owns
		/// those references. ToLocalJniHandle then turns the managed IXPathExpression into a local
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_CreateExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateExpression (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression CreateExpression (string p0, global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver p1)
		{
			// The descriptor is a String and an XPathNSResolver returning XPathExpression, and it
			// must match the two slots below. The ID is cached per instance after the first
			// lookup.
			if (id_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_ == IntPtr.Zero)
				id_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_ = JNIEnv.GetMethodID (class_ref, "createExpression", "(Ljava/lang/String;Lmf/org/w3c/dom/xpath/XPathNSResolver;)Lmf/org/w3c/dom/xpath/XPathExpression;");
			// The expression text becomes a Java local reference that is deleted after the call,
			// while the resolver reuses its own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null resolver is sent as IntPtr.Zero, a Java null. A non-null resolver must be a
			// Java.Lang.Object for the cast to succeed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the returned local reference to the new IXPathExpression
			// peer, so this method neither deletes it nor leaks it.
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathExpression> (JNIEnv.CallObjectMethod (Handle, id_createExpression_Ljava_lang_String_Lmf_org_w3c_dom_xpath_XPathNSResolver_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, because Java reads the string during createExpression.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for createNSResolver, created once from n_CreateNSResolver and then reused.
		/// </summary>
		static Delegate cb_createNSResolver_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetCreateNSResolver_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_createNSResolver_Lmf_org_w3c_dom_Node_ == null)
				cb_createNSResolver_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNSResolver_Lmf_org_w3c_dom_Node_);
			return cb_createNSResolver_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Wraps the incoming node without taking Java's reference, asks the managed evaluator for
		/// a resolver, and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateNSResolver_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNSResolver (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createNSResolver_Lmf_org_w3c_dom_Node_;
		public unsafe global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver CreateNSResolver (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_createNSResolver_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_createNSResolver_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "createNSResolver", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/xpath/XPathNSResolver;");
			// With only an object argument, no temporary local reference is created here, so
			// nothing needs deleting after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned resolver reference passes to the managed peer through TransferLocalRef,
			// and a null node is sent as Java null.
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver> (JNIEnv.CallObjectMethod (Handle, id_createNSResolver_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate shape: env, this, string, node, resolver, short, object, with an object result,
		/// matching the Java evaluate signature.
		/// </summary>
		static Delegate cb_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_Handler ()
		{
			if (cb_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_ == null)
				cb_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_);
			return cb_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_;
		}

		/// <summary>
		/// Each reference argument is read with DoNotTransfer, and the short result-type code
		/// passes through unchanged. The managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, short p3, IntPtr native_p4)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_;
		public unsafe global::Java.Lang.Object Evaluate (string p0, global::CALRIRO.Org.W3c.Dom.INode p1, global::CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolver p2, short p3, global::Java.Lang.Object p4)
		{
			// The descriptor order of String, Node, XPathNSResolver, short and Object, returning
			// Object, fixes the five slots filled below.
			if (id_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/String;Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/xpath/XPathNSResolver;SLjava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slots follow the descriptor. For example, Evaluate(expr, node, null, 0, null) sends
			// the expr ref, the node handle, Java null, short 0 and Java null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The short is passed as a JNI short value, not as an object reference.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The result is wrapped as a plain Java.Lang.Object that owns the returned local
			// reference, so the caller must cast it to the type it expects.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_evaluate_Ljava_lang_String_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_xpath_XPathNSResolver_SLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// The expression string reference is released after evaluate returns, once Java no
			// longer needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface name to this invoker for all instances. It is the source of
		/// java_class_ref, JniPeerMembers and ThresholdType, and hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/xpath/XPathEvaluator", typeof (IXPathEvaluatorInvoker));
	}
}
