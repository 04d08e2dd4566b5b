/*
 * Exposes the Java object mf/org/apache/xerces/dom/TreeWalkerImpl to C# as a managed peer that
 * holds only a JNI handle, while root, filter, current node and the other values live in the Java
 * object. Calls go both ways. Each public member passes a name-plus-signature key to the shared
 * static _members table, which calls the matching Java method on this instance. In the other
 * direction, each Register attribute names a static handler whose cached delegate wraps an n_
 * callback, so Java can reach a managed override. The constructor must finish first, since every
 * call needs the handle it sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/TreeWalkerImpl", DoNotGenerateAcw=true)]
	public class TreeWalkerImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/field[@name='class']"
		internal static new IntPtr class_ref {
			// Returns the JNI class reference of the bound Java type, read from _members. The new
			// modifier hides an inherited member of the same name, so code here gets this type's
			// class rather than the base class's.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so lookups the base makes
		/// resolve against the TreeWalkerImpl Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, read from the same _members table as
		/// class_ref so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type that _members was built with, paired with ThresholdClass above so both
		/// describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This JNI handle will be passed to Activator.CreateInstance(IntPtr, JniHandleOwnership)
		protected TreeWalkerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/constructor[@name='TreeWalkerImpl' and count(parameter)=4 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='int'] and parameter[3][@type='mf.org.w3c.dom.traversal.NodeFilter'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)V", "")]
		public unsafe TreeWalkerImpl (global::CALRIRO.Org.W3c.Dom.INode root, int whatToShow, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter nodeFilter, bool entityReferenceExpansion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is non-zero here only if a Java
			// object is already bound to this instance. Creating a second Java object would leave
			// the first one without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack buffer in the exact order of the JNI signature: Node,
				// int, NodeFilter, boolean. A null root or filter becomes IntPtr.Zero, which Java
				// sees as null. A non-null argument that does not derive from Java.Lang.Object
				// fails the cast with InvalidCastException before any Java call is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue (whatToShow);
				__args [2] = new JniArgumentValue ((nodeFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nodeFilter).Handle);
				__args [3] = new JniArgumentValue (entityReferenceExpansion);
				// Passes the runtime type, not typeof(TreeWalkerImpl), so a managed subclass of
				// this wrapper is taken into account when the Java instance is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that call works on
				// this instance. TransferLocalRef lets the peer take over the local reference
				// returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCurrentNode; it is created on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getCurrentNode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CurrentNode getter. The runtime asks it for the
		/// native callback when a Java type bound to a managed subclass overrides getCurrentNode.
		/// </summary>
		static Delegate GetGetCurrentNodeHandler ()
		{
			if (cb_getCurrentNode == null)
				cb_getCurrentNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentNode);
			return cb_getCurrentNode;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentNode. It finds the managed peer for native__this
		/// without taking ownership of the caller's reference, reads CurrentNode through virtual
		/// dispatch so an override runs, and returns the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCurrentNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentNode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setCurrentNode, built on first use like the other
		/// handlers.
		/// </summary>
		static Delegate cb_setCurrentNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetCurrentNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setCurrentNode_Lmf_org_w3c_dom_Node_ == null)
				cb_setCurrentNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentNode_Lmf_org_w3c_dom_Node_);
			return cb_setCurrentNode_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Both incoming references belong to the calling JNI frame, so both are wrapped with
		/// DoNotTransfer before the virtual setter is called.
		/// </summary>
		static void n_SetCurrentNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode node = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.CurrentNode = node;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='getCurrentNode' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode CurrentNode {
			[Register ("getCurrentNode", "()Lmf/org/w3c/dom/Node;", "GetGetCurrentNodeHandler")]
			get {
				// The key has the form name.signature and must match a method the Java class
				// declares, because _members resolves the Java method from this string.
				const string __id = "getCurrentNode.()Lmf/org/w3c/dom/Node;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so
					// repeated reads do not pile up local references in the current frame.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCurrentNode", "(Lmf/org/w3c/dom/Node;)V", "GetSetCurrentNode_Lmf_org_w3c_dom_Node_Handler")]
			set {
				const string __id = "setCurrentNode.(Lmf/org/w3c/dom/Node;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null. Any other value
					// must derive from Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getExpandEntityReferences.
		/// </summary>
		static Delegate cb_getExpandEntityReferences;
#pragma warning disable 0169
		static Delegate GetGetExpandEntityReferencesHandler ()
		{
			if (cb_getExpandEntityReferences == null)
				cb_getExpandEntityReferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetExpandEntityReferences);
			return cb_getExpandEntityReferences;
		}

		/// <summary>
		/// A Java boolean marshals straight to bool, so unlike the object getters no handle
		/// conversion is needed on return.
		/// </summary>
		static bool n_GetExpandEntityReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandEntityReferences;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='getExpandEntityReferences' and count(parameter)=0]"
		public virtual unsafe bool ExpandEntityReferences {
			[Register ("getExpandEntityReferences", "()Z", "GetGetExpandEntityReferencesHandler")]
			get {
				// No setter is bound for this property, so C# can only read the value through this
				// getter.
				const string __id = "getExpandEntityReferences.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFilter, created once on demand.
		/// </summary>
		static Delegate cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Looks up the peer without owning native__this and returns the Filter result as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='getFilter' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter Filter {
			[Register ("getFilter", "()Lmf/org/w3c/dom/traversal/NodeFilter;", "GetGetFilterHandler")]
			get {
				const string __id = "getFilter.()Lmf/org/w3c/dom/traversal/NodeFilter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes the returned reference and gives callers an INodeFilter
					// view of the Java object.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getRoot, cached after the first request.
		/// </summary>
		static Delegate cb_getRoot;
#pragma warning disable 0169
		static Delegate GetGetRootHandler ()
		{
			if (cb_getRoot == null)
				cb_getRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoot);
			return cb_getRoot;
		}

		static IntPtr n_GetRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Root virtually, so a managed override decides which node Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Root);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='getRoot' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode Root {
			[Register ("getRoot", "()Lmf/org/w3c/dom/Node;", "GetGetRootHandler")]
			get {
				const string __id = "getRoot.()Lmf/org/w3c/dom/Node;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Root has no setter here, so C# only sees the node the Java object reports.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getWhatToShow.
		/// </summary>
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
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes back across JNI unchanged, with no handle conversion.
			return __this.WhatToShow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='getWhatToShow' and count(parameter)=0]"
		public virtual unsafe int WhatToShow {
			[Register ("getWhatToShow", "()I", "GetGetWhatToShowHandler")]
			get {
				const string __id = "getWhatToShow.()I";
				try {
					// After construction, SetWhatShow is the only member here that sends a new
					// value for this setting to Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_firstChild;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in FirstChild's Register attribute. It follows the same lazy pattern as
		/// the other handlers.
		/// </summary>
		static Delegate GetFirstChildHandler ()
		{
			if (cb_firstChild == null)
				cb_firstChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FirstChild);
			return cb_firstChild;
		}

		static IntPtr n_FirstChild (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls FirstChild virtually, so a managed override decides what Java gets back.
			return JNIEnv.ToLocalJniHandle (__this.FirstChild ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='firstChild' and count(parameter)=0]"
		[Register ("firstChild", "()Lmf/org/w3c/dom/Node;", "GetFirstChildHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode FirstChild ()
		{
			// Every navigation method below has this shape: a no-argument object call keyed by
			// name and signature, with the result wrapped as an INode that owns the returned
			// reference.
			const string __id = "firstChild.()Lmf/org/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_lastChild;
#pragma warning disable 0169
		/// <summary>
		/// Handler for lastChild, named in LastChild's Register attribute.
		/// </summary>
		static Delegate GetLastChildHandler ()
		{
			if (cb_lastChild == null)
				cb_lastChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LastChild);
			return cb_lastChild;
		}

		static IntPtr n_LastChild (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the LastChild result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastChild ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='lastChild' and count(parameter)=0]"
		[Register ("lastChild", "()Lmf/org/w3c/dom/Node;", "GetLastChildHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode LastChild ()
		{
			// Key for the no-argument lastChild method that returns a Node.
			const string __id = "lastChild.()Lmf/org/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nextNode;
#pragma warning disable 0169
		static Delegate GetNextNodeHandler ()
		{
			// Delegate for Java calls of nextNode, created on first request.
			if (cb_nextNode == null)
				cb_nextNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextNode);
			return cb_nextNode;
		}

		static IntPtr n_NextNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs NextNode through virtual dispatch, so an override in a subclass is what Java
			// sees.
			return JNIEnv.ToLocalJniHandle (__this.NextNode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='nextNode' and count(parameter)=0]"
		[Register ("nextNode", "()Lmf/org/w3c/dom/Node;", "GetNextNodeHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode NextNode ()
		{
			// Key for nextNode. If this string does not match a Java method, the call cannot be
			// resolved.
			const string __id = "nextNode.()Lmf/org/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nextSibling;
#pragma warning disable 0169
		static Delegate GetNextSiblingHandler ()
		{
			// Delegate for Java calls of nextSibling.
			if (cb_nextSibling == null)
				cb_nextSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextSibling);
			return cb_nextSibling;
		}

		static IntPtr n_NextSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the NextSibling result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NextSibling ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='nextSibling' and count(parameter)=0]"
		[Register ("nextSibling", "()Lmf/org/w3c/dom/Node;", "GetNextSiblingHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode NextSibling ()
		{
			// Key for nextSibling; the result is wrapped as INode in the same way as the other
			// navigation calls.
			const string __id = "nextSibling.()Lmf/org/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parentNode;
#pragma warning disable 0169
		static Delegate GetParentNodeHandler ()
		{
			// Delegate for Java calls of parentNode.
			if (cb_parentNode == null)
				cb_parentNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ParentNode);
			return cb_parentNode;
		}

		static IntPtr n_ParentNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the peer without owning native__this and calls ParentNode virtually.
			return JNIEnv.ToLocalJniHandle (__this.ParentNode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='parentNode' and count(parameter)=0]"
		[Register ("parentNode", "()Lmf/org/w3c/dom/Node;", "GetParentNodeHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode ParentNode ()
		{
			// Key for parentNode, a no-argument call that returns a Node.
			const string __id = "parentNode.()Lmf/org/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_previousNode;
#pragma warning disable 0169
		static Delegate GetPreviousNodeHandler ()
		{
			// Delegate for Java calls of previousNode.
			if (cb_previousNode == null)
				cb_previousNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousNode);
			return cb_previousNode;
		}

		static IntPtr n_PreviousNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the PreviousNode result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PreviousNode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='previousNode' and count(parameter)=0]"
		[Register ("previousNode", "()Lmf/org/w3c/dom/Node;", "GetPreviousNodeHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousNode ()
		{
			// Key for previousNode; the returned local reference is handed to the wrapper below.
			const string __id = "previousNode.()Lmf/org/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_previousSibling;
#pragma warning disable 0169
		static Delegate GetPreviousSiblingHandler ()
		{
			// Delegate for Java calls of previousSibling.
			if (cb_previousSibling == null)
				cb_previousSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousSibling);
			return cb_previousSibling;
		}

		static IntPtr n_PreviousSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs PreviousSibling virtually and returns its result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PreviousSibling ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='previousSibling' and count(parameter)=0]"
		[Register ("previousSibling", "()Lmf/org/w3c/dom/Node;", "GetPreviousSiblingHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousSibling ()
		{
			// Key for previousSibling, the last of the navigation calls in this class.
			const string __id = "previousSibling.()Lmf/org/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setWhatShow_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetWhatShow's Register attribute. The delegate type is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetSetWhatShow_IHandler ()
		{
			if (cb_setWhatShow_I == null)
				cb_setWhatShow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWhatShow_I);
			return cb_setWhatShow_I;
		}

		static void n_SetWhatShow_I (IntPtr jnienv, IntPtr native__this, int whatToShow)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.TreeWalkerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the raw int to the virtual SetWhatShow, so a managed override receives
			// exactly what Java passed.
			__this.SetWhatShow (whatToShow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='TreeWalkerImpl']/method[@name='setWhatShow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWhatShow", "(I)V", "GetSetWhatShow_IHandler")]
		public virtual unsafe void SetWhatShow (int whatToShow)
		{
			const string __id = "setWhatShow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single int argument needs no null check or cast, unlike the object arguments
				// above.
				__args [0] = new JniArgumentValue (whatToShow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance and by all the static callbacks. Each __id key is resolved
		/// against the class name given here, which must match the Register attribute on the class.
		/// Because it is a static initializer, it is set before any member above can read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/TreeWalkerImpl", typeof (TreeWalkerImpl));

	}
}
