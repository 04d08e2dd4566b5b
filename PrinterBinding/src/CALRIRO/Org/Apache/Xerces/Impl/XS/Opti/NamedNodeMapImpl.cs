/*
 * Wraps a Java NamedNodeMapImpl object so managed code can use it through the INamedNodeMap
 * interface. Each DOM map operation (length, lookup by name, lookup by namespace and local name,
 * lookup by index, removal and insertion) is forwarded over JNI to the Java method of the same
 * name. Each forwarding member turns its arguments into JNI values, invokes the Java method
 * virtually through the shared _members table, and wraps the returned Java reference as an INode.
 * Each member also has a cached delegate and a static n_ callback, named in its Register
 * attribute, so a call arriving from Java on a managed subclass is routed back into the virtual C#
 * member. String arguments become Java local references that are released in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/NamedNodeMapImpl", DoNotGenerateAcw=true)]
	public class NamedNodeMapImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.INamedNodeMap {
		/// <summary>
		/// Holds the Java class name and managed type for this wrapper; every member below resolves
		/// its JNI class and method IDs through this one table, keyed by the name-plus-signature
		/// strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/NamedNodeMapImpl", typeof (NamedNodeMapImpl));


		/// <summary>
		/// JNI handle of the Java class, declared with new so code in this type gets this class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides hand the shared _members table, the Java class handle and the
		/// managed type to the Java.Lang.Object base so it resolves members against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected NamedNodeMapImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "([Lmf/org/w3c/dom/Attr;)V", "")]
		public unsafe NamedNodeMapImpl (CALRIRO.Org.W3c.Dom.IAttr[] attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached to this instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed IAttr array into a new Java Attr[] held as a local reference; it
			// is the single constructor argument.
			IntPtr native_attrs = global::Android.Runtime.JNIEnv.NewArray (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attrs);
				// StartCreateInstance allocates the Java object for the runtime type (GetType(),
				// so subclasses get their own Java class). SetHandle then binds it to this
				// instance and takes ownership of the local reference. FinishCreateInstance runs
				// the Java constructor with the same signature on this, so the handle must already
				// be set.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/w3c/dom/Attr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/w3c/dom/Attr;)V", this, __args);
			} finally {
						// Only for a non-null attrs: copies the Java array's elements back into
						// the managed array, so the caller sees what the Java side holds after
						// construction, then frees the local reference; this runs even when
						// construction throws.
						if (attrs != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_attrs, attrs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrs);
						}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getLength callback, built on first request by
		/// GetGetLengthHandler and then reused; the handler's name is given in the Register
		/// attribute on Length so the runtime can find it.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Entry point when Java calls getLength on a managed subclass: finds the managed object
		/// for the Java this (DoNotTransfer, because the reference belongs to the JNI caller) and
		/// returns the virtual Length, so a C# override answers.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					// Virtual JNI call to getLength with no arguments (null argument pointer), so
					// an override on the Java side is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNamedItem, following the same lazy pattern as
		/// cb_getLength.
		/// </summary>
		static Delegate cb_getNamedItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamedItem_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedItem_Ljava_lang_String_ == null)
				cb_getNamedItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamedItem_Ljava_lang_String_);
			return cb_getNamedItem_Ljava_lang_String_;
		}

		static IntPtr n_GetNamedItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java name as a managed string without taking the caller's reference; the
			// returned node goes back to Java as a new local reference via ToLocalJniHandle.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNamedItem (name));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getNamedItem", "(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetGetNamedItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode GetNamedItem (string name)
		{
			const string __id = "getNamedItem.(Ljava/lang/String;)Lmf/org/w3c/dom/Node;";
			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not the call throws, so repeated calls do not accumulate local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java node and takes ownership of its local reference; a Java
				// null gives a null INode.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamedItemNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for getNamedItemNS: both strings are read without taking ownership and
		/// passed to the virtual GetNamedItemNS in the same order, namespace first.
		/// </summary>
		static IntPtr n_GetNamedItemNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNamedItemNS (namespaceURI, localName));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode GetNamedItemNS (string namespaceURI, string localName)
		{
			const string __id = "getNamedItemNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;";
			// Two Java strings are created, placed as arguments 0 and 1 in the order of the Java
			// signature, and both released in finally.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Cached delegate for the item callback; the index arrives as a plain int, so no
		/// conversion is needed for it.
		/// </summary>
		static Delegate cb_item_I;
#pragma warning disable 0169
		static Delegate GetItem_IHandler ()
		{
			if (cb_item_I == null)
				cb_item_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Item_I);
			return cb_item_I;
		}

		static IntPtr n_Item_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the string callbacks, the int index is passed straight through; only the
			// resulting node needs a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Item (index));
		}
#pragma warning restore 0169

		[Register ("item", "(I)Lmf/org/w3c/dom/Node;", "GetItem_IHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode Item (int index)
		{
			const string __id = "item.(I)Lmf/org/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java unchanged; nothing on this side checks its range, so an
				// out-of-range value is left to the Java method.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_removeNamedItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveNamedItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedItem_Ljava_lang_String_ == null)
				cb_removeNamedItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveNamedItem_Ljava_lang_String_);
			return cb_removeNamedItem_Ljava_lang_String_;
		}

		static IntPtr n_RemoveNamedItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Routes a Java removeNamedItem call to the virtual RemoveNamedItem, returning the
			// removed node as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveNamedItem (name));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("removeNamedItem", "(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRemoveNamedItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode RemoveNamedItem (string name)
		{
			const string __id = "removeNamedItem.(Ljava/lang/String;)Lmf/org/w3c/dom/Node;";
			// Same marshalling as GetNamedItem, but invokes Java removeNamedItem; the local string
			// is released in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_RemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveNamedItemNS (namespaceURI, localName));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("removeNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode RemoveNamedItemNS (string namespaceURI, string localName)
		{
			const string __id = "removeNamedItemNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;";
			// Same two-string marshalling as GetNamedItemNS, invoking Java removeNamedItemNS
			// instead.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		static Delegate cb_setNamedItem_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetNamedItem_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setNamedItem_Lmf_org_w3c_dom_Node_ == null)
				cb_setNamedItem_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedItem_Lmf_org_w3c_dom_Node_);
			return cb_setNamedItem_Lmf_org_w3c_dom_Node_;
		}

		static IntPtr n_SetNamedItem_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming node is wrapped without taking the caller's reference before the
			// virtual SetNamedItem runs.
			global::CALRIRO.Org.W3c.Dom.INode arg = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_arg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNamedItem (arg));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setNamedItem", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetSetNamedItem_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode SetNamedItem (global::CALRIRO.Org.W3c.Dom.INode arg)
		{
			const string __id = "setNamedItem.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node becomes a Java null; any other INode must be a Java.Lang.Object, or
				// the cast to read its Handle throws InvalidCastException. No local reference is
				// created here, so there is nothing to release.
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The node Java returns from setNamedItem is wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setNamedItemNS_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetNamedItemNS_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setNamedItemNS_Lmf_org_w3c_dom_Node_ == null)
				cb_setNamedItemNS_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedItemNS_Lmf_org_w3c_dom_Node_);
			return cb_setNamedItemNS_Lmf_org_w3c_dom_Node_;
		}

		static IntPtr n_SetNamedItemNS_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode arg = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_arg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNamedItemNS (arg));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setNamedItemNS", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetSetNamedItemNS_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode SetNamedItemNS (global::CALRIRO.Org.W3c.Dom.INode arg)
		{
			const string __id = "setNamedItemNS.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as SetNamedItem; only the Java method called,
				// setNamedItemNS, differs, and it takes the same single Node.
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
