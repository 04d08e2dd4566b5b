/*
 * Bridges a Java object that implements the SVG path element interface to managed code in both
 * directions. Managed callers use the public members, which look up a Java method ID once, marshal
 * the arguments into a stack-allocated JValue array, call the method on this object's Handle
 * through JNIEnv, and wrap the result. For the other direction, each static Get…Handler method
 * builds a delegate over a static n_… method once and caches it in a cb_ field. Those n_ methods
 * turn the raw JNI handles into managed wrappers, call the same-named interface member on the
 * resolved object, and turn its result back into a JNI value. Every method-ID lookup goes through
 * class_ref.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	internal partial class ISVGPathElementInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement {

		/// <summary>
		/// Unlike the other method-ID fields in this file, this one is static, so one lookup of
		/// getUserData is shared by every invoker instance. IntPtr.Zero means the lookup has not
		/// happened yet.
		/// </summary>
		static IntPtr id_getUserData_Ljava_lang_String_;
		/// <summary>
		/// Calls Java getUserData with the key converted to a Java string and returns the result as
		/// a generic Java.Lang.Object wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object GetUserData (string p0)
		{
			if (id_getUserData_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserData", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Creates a JNI local reference for the key. The method owns it and releases it after
			// the call, because a local ref left behind would stay alive until the surrounding JNI
			// frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack and is only valid for this call, which is why
			// the method is marked unsafe. Its length must match the argument count in the JNI
			// signature, which is one here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, so the result does not need its own DeleteLocalRef.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUserData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The key's reference is released only after the Java call has returned, because the
			// JValue still points at it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate that Java invokes for insertBefore when the call comes in through
		/// this binding. It is static, so the delegate is created once per process.
		/// </summary>
		static Delegate cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and then keeps returning the cached one. The Func type
		/// matches the native shape: JNI environment, target object, two node handles, and a
		/// returned handle.
		/// </summary>
		static Delegate GetInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the target and both nodes from their raw
		/// handles, calls the managed InsertBefore, and returns the resulting node to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_InsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the handles passed in belong to the Java caller. The
			// wrapper must not take ownership of them or release them.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned node. Java receives
			// that reference as the return value of insertBefore.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertBefore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the insertBefore method ID. Each invoker looks it up once, on the
		/// first call through that instance.
		/// </summary>
		IntPtr id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Inserts p0 before p1 by calling Java insertBefore, with the arguments passed in that
		/// order. The returned Java node is wrapped as an INode.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.INode InsertBefore (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			if (id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "insertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [2];
			// A null managed node is passed as IntPtr.Zero, which Java sees as null. A non-null
			// node is passed as the handle of its existing wrapper, so no new reference is made
			// and none needs releasing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned node's local reference goes to the wrapper through TransferLocalRef. No
			// DeleteLocalRef follows, because these arguments are borrowed handles rather than new
			// references.
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_insertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isDefaultNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDefaultNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_isDefaultNamespace_Ljava_lang_String_ == null)
				cb_isDefaultNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDefaultNamespace_Ljava_lang_String_);
			return cb_isDefaultNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java isDefaultNamespace. The managed bool result is returned directly, with
		/// no handle to make or release.
		/// </summary>
		static bool n_IsDefaultNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string without taking ownership, so
			// the caller's reference stays valid.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDefaultNamespace (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isDefaultNamespace_Ljava_lang_String_;
		/// <summary>
		/// Sends the namespace string to Java isDefaultNamespace and returns its boolean result.
		/// </summary>
		public unsafe bool IsDefaultNamespace (string p0)
		{
			if (id_isDefaultNamespace_Ljava_lang_String_ == IntPtr.Zero)
				id_isDefaultNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDefaultNamespace", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod gives back a plain bool, so the only reference to clean up is the
			// one made for the argument.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDefaultNamespace_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_isEqualNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetIsEqualNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_isEqualNode_Lmf_org_w3c_dom_Node_ == null)
				cb_isEqualNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEqualNode_Lmf_org_w3c_dom_Node_);
			return cb_isEqualNode_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Callback for Java isEqualNode. It wraps the incoming node without taking ownership and
		/// returns the managed comparison result.
		/// </summary>
		static bool n_IsEqualNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEqualNode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isEqualNode_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Calls Java isEqualNode with the node's existing handle, or with null if the node is
		/// null.
		/// </summary>
		public unsafe bool IsEqualNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_isEqualNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_isEqualNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "isEqualNode", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEqualNode_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate cb_isSameNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetIsSameNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_isSameNode_Lmf_org_w3c_dom_Node_ == null)
				cb_isSameNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSameNode_Lmf_org_w3c_dom_Node_);
			return cb_isSameNode_Lmf_org_w3c_dom_Node_;
		}

		static bool n_IsSameNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSameNode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isSameNode_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Has the same shape as IsEqualNode and differs only in the Java method it resolves,
		/// isSameNode.
		/// </summary>
		public unsafe bool IsSameNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_isSameNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_isSameNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "isSameNode", "(Lmf/org/w3c/dom/Node;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSameNode_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		static Delegate cb_isSupported_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isSupported_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Ljava_lang_String_Ljava_lang_String_);
			return cb_isSupported_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_IsSupported_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isSupported_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls Java isSupported with two strings. Each string gets its own local reference, made
		/// before the call.
		/// </summary>
		public unsafe bool IsSupported (string p0, string p1)
		{
			if (id_isSupported_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isSupported_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSupported_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both argument references are released after the call. If either delete were dropped,
			// one local reference would remain per call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_lookupNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLookupNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_lookupNamespaceURI_Ljava_lang_String_ == null)
				cb_lookupNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupNamespaceURI_Ljava_lang_String_);
			return cb_lookupNamespaceURI_Ljava_lang_String_;
		}

		static IntPtr n_LookupNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string through NewString, and Java
			// receives it as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.LookupNamespaceURI (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lookupNamespaceURI_Ljava_lang_String_;
		public unsafe string LookupNamespaceURI (string p0)
		{
			if (id_lookupNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
				id_lookupNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java string is read into a managed string with TransferLocalRef, so its
			// reference is released as part of the conversion. The argument reference is deleted
			// on the next line.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lookupNamespaceURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_lookupPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLookupPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_lookupPrefix_Ljava_lang_String_ == null)
				cb_lookupPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupPrefix_Ljava_lang_String_);
			return cb_lookupPrefix_Ljava_lang_String_;
		}

		static IntPtr n_LookupPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LookupPrefix (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lookupPrefix_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as LookupNamespaceURI: a string goes in, a string comes out,
		/// and the argument reference is released after the call.
		/// </summary>
		public unsafe string LookupPrefix (string p0)
		{
			if (id_lookupPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_lookupPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupPrefix", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lookupPrefix_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_normalize;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Callback for Java normalize. There is nothing to return, so after resolving the target
		/// it only calls the managed Normalize.
		/// </summary>
		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Normalize ();
		}
#pragma warning restore 0169

		IntPtr id_normalize;
		public unsafe void Normalize ()
		{
			if (id_normalize == IntPtr.Zero)
				id_normalize = JNIEnv.GetMethodID (class_ref, "normalize", "()V");
			// The Java method takes no arguments, so this uses the CallVoidMethod overload without
			// an argument array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_normalize);
		}

		static Delegate cb_removeChild_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetRemoveChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_removeChild_Lmf_org_w3c_dom_Node_ == null)
				cb_removeChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChild_Lmf_org_w3c_dom_Node_);
			return cb_removeChild_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Callback for Java removeChild. It wraps the child without taking ownership and returns
		/// the removed node as a new local reference.
		/// </summary>
		static IntPtr n_RemoveChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChild (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeChild_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Calls Java removeChild with the child's handle and wraps the node that Java returns.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.INode RemoveChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_removeChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_removeChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "removeChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeChild_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		static IntPtr n_ReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceChild (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		/// <summary>
		/// Calls Java replaceChild with p0 as the first argument and p1 as the second, keeping the
		/// order of the Java signature. The returned node is wrapped as an INode.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.INode ReplaceChild (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			if (id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "replaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
#pragma warning disable 0169
		static Delegate GetSetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_Handler ()
		{
			if (cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ == null)
				cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_);
			return cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
		}

		/// <summary>
		/// Callback for Java setUserData. It converts the key to a managed string and resolves the
		/// data object and the handler without taking ownership. It then returns the managed result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IUserDataHandler p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IUserDataHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserData (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
		/// <summary>
		/// Sends the key, data object and handler to Java setUserData and wraps the Java object
		/// that comes back.
		/// </summary>
		public unsafe global::Java.Lang.Object SetUserData (string p0, global::Java.Lang.Object p1, global::CALRIRO.Org.W3c.Dom.IUserDataHandler p2)
		{
			if (id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ == IntPtr.Zero)
				id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ = JNIEnv.GetMethodID (class_ref, "setUserData", "(Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the key's reference is created here, so it is the only one released. p1 and p2
			// are passed as their wrappers' own handles.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getExternalResourcesRequired;
#pragma warning disable 0169
		static Delegate GetGetExternalResourcesRequiredHandler ()
		{
			if (cb_getExternalResourcesRequired == null)
				cb_getExternalResourcesRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalResourcesRequired);
			return cb_getExternalResourcesRequired;
		}

		/// <summary>
		/// Callback for the Java getter. It reads the managed ExternalResourcesRequired property
		/// and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExternalResourcesRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalResourcesRequired);
		}
#pragma warning restore 0169

		IntPtr id_getExternalResourcesRequired;
		/// <summary>
		/// Read-only property. Each read calls Java getExternalResourcesRequired and wraps the
		/// result, taking ownership of the returned reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean ExternalResourcesRequired {
			get {
				if (id_getExternalResourcesRequired == IntPtr.Zero)
					id_getExternalResourcesRequired = JNIEnv.GetMethodID (class_ref, "getExternalResourcesRequired", "()Lmf/org/w3c/dom/svg/SVGAnimatedBoolean;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExternalResourcesRequired), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXMLlang;
#pragma warning disable 0169
		static Delegate GetGetXMLlangHandler ()
		{
			if (cb_getXMLlang == null)
				cb_getXMLlang = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLlang);
			return cb_getXMLlang;
		}

		/// <summary>
		/// Getter callback: the managed XMLlang value is turned into a new Java string for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetXMLlang (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XMLlang);
		}
#pragma warning restore 0169

		static Delegate cb_setXMLlang_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXMLlang_Ljava_lang_String_Handler ()
		{
			if (cb_setXMLlang_Ljava_lang_String_ == null)
				cb_setXMLlang_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLlang_Ljava_lang_String_);
			return cb_setXMLlang_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback: the Java string is read without taking ownership and assigned to the
		/// managed XMLlang property.
		/// </summary>
		static void n_SetXMLlang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLlang = p0;
		}
#pragma warning restore 0169

		IntPtr id_getXMLlang;
		IntPtr id_setXMLlang_Ljava_lang_String_;
		/// <summary>
		/// Read-write property backed by two Java methods, getXMLlang and setXMLlang. Each accessor
		/// caches its own method ID.
		/// </summary>
		public unsafe string XMLlang {
			get {
				if (id_getXMLlang == IntPtr.Zero)
					id_getXMLlang = JNIEnv.GetMethodID (class_ref, "getXMLlang", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getXMLlang), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXMLlang_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLlang_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLlang", "(Ljava/lang/String;)V");
				// The setter creates a local reference for the new value and deletes it after
				// setXMLlang returns, in the same way as the method arguments above.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setXMLlang_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getXMLspace;
#pragma warning disable 0169
		static Delegate GetGetXMLspaceHandler ()
		{
			if (cb_getXMLspace == null)
				cb_getXMLspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLspace);
			return cb_getXMLspace;
		}

		/// <summary>
		/// Getter callback: the managed XMLspace value is turned into a new Java string for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetXMLspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XMLspace);
		}
#pragma warning restore 0169

		static Delegate cb_setXMLspace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXMLspace_Ljava_lang_String_Handler ()
		{
			if (cb_setXMLspace_Ljava_lang_String_ == null)
				cb_setXMLspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLspace_Ljava_lang_String_);
			return cb_setXMLspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback: the Java string is read without taking ownership and assigned to the
		/// managed XMLspace property.
		/// </summary>
		static void n_SetXMLspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLspace = p0;
		}
#pragma warning restore 0169

		IntPtr id_getXMLspace;
		IntPtr id_setXMLspace_Ljava_lang_String_;
		/// <summary>
		/// Works like XMLlang but uses the Java getXMLspace and setXMLspace methods and has its own
		/// pair of cached IDs.
		/// </summary>
		public unsafe string XMLspace {
			get {
				if (id_getXMLspace == IntPtr.Zero)
					id_getXMLspace = JNIEnv.GetMethodID (class_ref, "getXMLspace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getXMLspace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXMLspace_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLspace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLspace", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setXMLspace_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getClassName;
#pragma warning disable 0169
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// Callback for Java getClassName. It reads the managed ClassName property and returns it
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClassName);
		}
#pragma warning restore 0169
	}
}
