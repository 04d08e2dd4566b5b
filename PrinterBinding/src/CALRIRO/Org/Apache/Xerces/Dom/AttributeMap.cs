/*
 * Wraps the Java class mf/org/apache/xerces/dom/AttributeMap so managed code can create it and
 * call its members over JNI. Every call goes through the shared _members table, which finds a Java
 * method by its name and JNI signature. Managed object arguments are passed as their Handle, or as
 * IntPtr.Zero for null. String arguments become temporary Java strings that are released
 * afterwards. Java results are wrapped with GetObject, and the wrapper takes over the returned
 * local reference. The two virtual methods also have static callback handlers, so calls made from
 * Java can reach managed overrides.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/AttributeMap", DoNotGenerateAcw=true)]
	public class AttributeMap
		: global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl {


		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']"
		internal static new IntPtr class_ref {
			// Gives the JNI class handle held by the peer table; the new modifier hides the base
			// class member of the same name.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the AttributeMap table, so member lookups made through this property resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and managed type reported here are what the runtime compares
		/// against an instance's actual type when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type, and shared by every
		/// member below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/AttributeMap", typeof (AttributeMap));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected AttributeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']/constructor[@name='AttributeMap' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.ElementImpl'] and parameter[2][@type='mf.org.apache.xerces.dom.NamedNodeMapImpl']]"
	[Register (".ctor", "(Lmf/org/apache/xerces/dom/ElementImpl;Lmf/org/apache/xerces/dom/NamedNodeMapImpl;)V", "")]
	protected unsafe AttributeMap (global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl ownerNode, global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl defaults)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java instance is already attached to this peer, so no second
		// Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The argument order must match the signature: owner element first, then the defaults
			// map.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ownerNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerNode).Handle);
			__args [1] = new JniArgumentValue ((defaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaults).Handle);
			// Passes this object's runtime type, which may be a derived class, rather than
			// AttributeMap itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/ElementImpl;Lmf/org/apache/xerces/dom/NamedNodeMapImpl;)V", ((object) this).GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor against
			// this object; the wrapper takes ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/ElementImpl;Lmf/org/apache/xerces/dom/NamedNodeMapImpl;)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
	[Register ("addItem", "(Lmf/org/w3c/dom/Node;)I", "")]
	protected sealed override unsafe int AddItem (global::CALRIRO.Org.W3c.Dom.INode arg)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
			// A nonvirtual call always runs AttributeMap's own Java addItem and returns its int
			// result unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("addItem.(Lmf/org/w3c/dom/Node;)I", this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']/method[@name='internalRemoveNamedItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("internalRemoveNamedItem", "(Ljava/lang/String;Z)Lmf/org/w3c/dom/Node;", "")]
	protected unsafe global::CALRIRO.Org.W3c.Dom.INode InternalRemoveNamedItem (string name, bool raiseEx)
	{
		// NewString makes a Java local reference, and the finally block deletes it even if the
		// call throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (raiseEx);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("internalRemoveNamedItem.(Ljava/lang/String;Z)Lmf/org/w3c/dom/Node;", this, __args);
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']/method[@name='internalRemoveNamedItemNS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
	[Register ("internalRemoveNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;Z)Lmf/org/w3c/dom/Node;", "")]
	protected unsafe global::CALRIRO.Org.W3c.Dom.INode InternalRemoveNamedItemNS (string namespaceURI, string name, bool raiseEx)
	{
		IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
		// Both strings are created before the try and are deleted together in the finally block.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_namespaceURI);
			__args [1] = new JniArgumentValue (native_name);
			__args [2] = new JniArgumentValue (raiseEx);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("internalRemoveNamedItemNS.(Ljava/lang/String;Ljava/lang/String;Z)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_namespaceURI);
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']/method[@name='reconcileDefaults' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom.NamedNodeMapImpl']]"
	[Register ("reconcileDefaults", "(Lmf/org/apache/xerces/dom/NamedNodeMapImpl;)V", "GetReconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_Handler")]
	protected virtual unsafe void ReconcileDefaults (global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl defaults)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((defaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaults).Handle);
			// A virtual call lets Java pick the most derived reconcileDefaults. The Register
			// attribute names the handler getter that exposes a managed override to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reconcileDefaults.(Lmf/org/apache/xerces/dom/NamedNodeMapImpl;)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate, created on the first request and reused after that.
	/// </summary>
	static Delegate cb_reconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_;
#pragma warning disable 0169
	static Delegate GetReconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_Handler ()
	{
		// Creates the wrapped delegate only on the first call; later calls return the cached one.
		if (cb_reconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_ == null)
			cb_reconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_);
		return cb_reconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_;
	}

	/// <summary>
	/// Entry point for calls from Java. It finds the managed peer for the Java object without
	/// taking ownership, wraps the argument, and calls the virtual method so any managed override
	/// runs.
	/// </summary>
	static void n_ReconcileDefaults_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaults)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.AttributeMap __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttributeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl defaults = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (native_defaults, JniHandleOwnership.DoNotTransfer);
		__this.ReconcileDefaults (defaults);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttributeMap']/method[@name='removeItem' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='boolean']]"
	[Register ("removeItem", "(Lmf/org/w3c/dom/Node;Z)Lmf/org/w3c/dom/Node;", "GetRemoveItem_Lmf_org_w3c_dom_Node_ZHandler")]
	protected virtual unsafe global::CALRIRO.Org.W3c.Dom.INode RemoveItem (global::CALRIRO.Org.W3c.Dom.INode item, bool addDefault)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			__args [1] = new JniArgumentValue (addDefault);
			// Virtual dispatch, so an override in a subclass is honored; addDefault is passed to
			// Java as given.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeItem.(Lmf/org/w3c/dom/Node;Z)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the removeItem callback, filled in the same lazy way as the
	/// reconcileDefaults one.
	/// </summary>
	static Delegate cb_removeItem_Lmf_org_w3c_dom_Node_Z;
#pragma warning disable 0169
	/// <summary>
	/// The Func type mirrors the native entry point: JNI environment, receiver, item and flag in,
	/// object reference out.
	/// </summary>
	static Delegate GetRemoveItem_Lmf_org_w3c_dom_Node_ZHandler ()
	{
		if (cb_removeItem_Lmf_org_w3c_dom_Node_Z == null)
			cb_removeItem_Lmf_org_w3c_dom_Node_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_RemoveItem_Lmf_org_w3c_dom_Node_Z);
		return cb_removeItem_Lmf_org_w3c_dom_Node_Z;
	}

	static IntPtr n_RemoveItem_Lmf_org_w3c_dom_Node_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool addDefault)
	{
		global::CALRIRO.Org.Apache.Xerces.Dom.AttributeMap __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttributeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.W3c.Dom.INode item = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_item, JniHandleOwnership.DoNotTransfer);
		// The managed result is converted back into a JNI local reference, which is what Java
		// receives from this callback.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveItem (item, addDefault));
		return __ret;
	}
#pragma warning restore 0169
	}
}
