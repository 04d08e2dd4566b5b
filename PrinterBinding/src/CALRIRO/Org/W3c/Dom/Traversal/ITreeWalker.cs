/*
 * Lets managed code drive a Java TreeWalker through the ITreeWalker interface, and lets Java call
 * into managed implementations of it. Each instance validates its handle, then holds a global
 * reference to the object's runtime class. Every method ID is resolved lazily against that class
 * and cached per instance, and Dispose frees the reference. Managed-to-Java calls pass arguments
 * in a stack-allocated JValue array and take ownership of returned local references. The static n_
 * callbacks do the reverse: they borrow Java's handles and hand object results back as new local
 * references. The properties expose the walker's state, and the navigation methods each return
 * whatever node the Java walker reports.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Traversal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.traversal']/interface[@name='TreeWalker']"
	[Register ("mf/org/w3c/dom/traversal/TreeWalker", DoNotGenerateAcw=true)]
	internal class ITreeWalkerInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker {

		/// <summary>
		/// Peer metadata shared by all instances and keyed by the Java interface name.
		/// java_class_ref and ThresholdType read from it, whereas ThresholdClass returns the
		/// per-instance class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/traversal/TreeWalker", typeof (ITreeWalkerInvoker));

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
		/// Global reference to the concrete class of the wrapped Java object, not the interface. It
		/// is filled by the constructor and freed by Dispose, and every id_ field below is looked
		/// up against it.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Executes before the base constructor stores the handle. An object that is not a
			// TreeWalker therefore fails with InvalidCastException reporting its real class name
			// and never becomes a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.traversal.TreeWalker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing makes repeated Dispose calls skip the delete rather than
			// release the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITreeWalkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass would be invalid once this JNI frame ends.
			// It is copied to a global reference and then freed right away so it does not keep a
			// local-table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCurrentNode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the same cached instance
		/// afterwards; each Get...Handler below follows this pattern.
		/// </summary>
		static Delegate GetGetCurrentNodeHandler ()
		{
			if (cb_getCurrentNode == null)
				cb_getCurrentNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentNode);
			return cb_getCurrentNode;
		}

		static IntPtr n_GetCurrentNode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the handle, because the Java caller keeps ownership of its own
			// references.
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The node is returned to Java as a new local reference, which the Java side then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentNode);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetCurrentNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setCurrentNode_Lmf_org_w3c_dom_Node_ == null)
				cb_setCurrentNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentNode_Lmf_org_w3c_dom_Node_);
			return cb_setCurrentNode_Lmf_org_w3c_dom_Node_;
		}

		static void n_SetCurrentNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming node is borrowed the same way; a Java null arrives as IntPtr.Zero.
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentNode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because they resolve two different Java
		/// methods: getCurrentNode with signature ()Node, and setCurrentNode with (Node)V.
		/// </summary>
		IntPtr id_getCurrentNode;
		IntPtr id_setCurrentNode_Lmf_org_w3c_dom_Node_;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode CurrentNode {
			get {
				if (id_getCurrentNode == IntPtr.Zero)
					id_getCurrentNode = JNIEnv.GetMethodID (class_ref, "getCurrentNode", "()Lmf/org/w3c/dom/Node;");
				// TransferLocalRef hands the wrapper ownership of the local reference returned by
				// CallObjectMethod, so the reference is not left behind in the local table.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentNode), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setCurrentNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
					id_setCurrentNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "setCurrentNode", "(Lmf/org/w3c/dom/Node;)V");
				JValue* __args = stackalloc JValue [1];
				// Assigning null passes IntPtr.Zero, which Java receives as a null Node argument.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCurrentNode_Lmf_org_w3c_dom_Node_, __args);
			}
		}

		static Delegate cb_getExpandEntityReferences;
#pragma warning disable 0169
		static Delegate GetGetExpandEntityReferencesHandler ()
		{
			if (cb_getExpandEntityReferences == null)
				cb_getExpandEntityReferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetExpandEntityReferences);
			return cb_getExpandEntityReferences;
		}

		static bool n_GetExpandEntityReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes straight back to JNI, with no handle conversion as there is for object
			// results.
			return __this.ExpandEntityReferences;
		}
#pragma warning restore 0169

		IntPtr id_getExpandEntityReferences;
		public bool ExpandEntityReferences {
			get {
				if (id_getExpandEntityReferences == IntPtr.Zero)
					id_getExpandEntityReferences = JNIEnv.GetMethodID (class_ref, "getExpandEntityReferences", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getExpandEntityReferences);
			}
		}

		static Delegate cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A filter object from the managed implementation is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		IntPtr id_getFilter;
		public global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter Filter {
			get {
				if (id_getFilter == IntPtr.Zero)
					id_getFilter = JNIEnv.GetMethodID (class_ref, "getFilter", "()Lmf/org/w3c/dom/traversal/NodeFilter;");
				// The result is wrapped as INodeFilter with ownership of the returned local
				// reference; the null-forgiving operator checks nothing at runtime.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (JNIEnv.CallObjectMethod  (Handle, id_getFilter), JniHandleOwnership.TransferLocalRef)!;
			}
		}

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
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like CurrentNode, the root is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Root);
		}
#pragma warning restore 0169

		IntPtr id_getRoot;
		public global::CALRIRO.Org.W3c.Dom.INode Root {
			get {
				if (id_getRoot == IntPtr.Zero)
					id_getRoot = JNIEnv.GetMethodID (class_ref, "getRoot", "()Lmf/org/w3c/dom/Node;");
				// Returns the walker's root node, using the cached getRoot ID with the signature
				// ()Node.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_getRoot), JniHandleOwnership.TransferLocalRef)!;
			}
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
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back as is. It carries the walker's whatToShow flags, which are
			// combined as bits under DOM Traversal.
			return __this.WhatToShow;
		}
#pragma warning restore 0169

		IntPtr id_getWhatToShow;
		public int WhatToShow {
			get {
				if (id_getWhatToShow == IntPtr.Zero)
					id_getWhatToShow = JNIEnv.GetMethodID (class_ref, "getWhatToShow", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWhatToShow);
			}
		}

		static Delegate cb_firstChild;
#pragma warning disable 0169
		static Delegate GetFirstChildHandler ()
		{
			if (cb_firstChild == null)
				cb_firstChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FirstChild);
			return cb_firstChild;
		}

		static IntPtr n_FirstChild (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each navigation callback calls the managed method and converts its node result into
			// a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.FirstChild ());
		}
#pragma warning restore 0169

		IntPtr id_firstChild;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode FirstChild ()
		{
			// Navigation methods take no arguments and return a Node, hence
			// ()Lmf/org/w3c/dom/Node;, and the ID is cached after the first call.
			if (id_firstChild == IntPtr.Zero)
				id_firstChild = JNIEnv.GetMethodID (class_ref, "firstChild", "()Lmf/org/w3c/dom/Node;");
			// The returned local reference becomes owned by the wrapper; when Java returns no node
			// the handle is IntPtr.Zero.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_firstChild), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_lastChild;
#pragma warning disable 0169
		static Delegate GetLastChildHandler ()
		{
			if (cb_lastChild == null)
				cb_lastChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LastChild);
			return cb_lastChild;
		}

		static IntPtr n_LastChild (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastChild ());
		}
#pragma warning restore 0169

		IntPtr id_lastChild;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode LastChild ()
		{
			if (id_lastChild == IntPtr.Zero)
				id_lastChild = JNIEnv.GetMethodID (class_ref, "lastChild", "()Lmf/org/w3c/dom/Node;");
			// Calls the Java lastChild method and wraps the returned node the same way as
			// FirstChild.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_lastChild), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_nextNode;
#pragma warning disable 0169
		static Delegate GetNextNodeHandler ()
		{
			if (cb_nextNode == null)
				cb_nextNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextNode);
			return cb_nextNode;
		}

		static IntPtr n_NextNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the node from the managed NextNode into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.NextNode ());
		}
#pragma warning restore 0169

		IntPtr id_nextNode;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode NextNode ()
		{
			if (id_nextNode == IntPtr.Zero)
				id_nextNode = JNIEnv.GetMethodID (class_ref, "nextNode", "()Lmf/org/w3c/dom/Node;");
			// Calls the Java nextNode method on the wrapped object; the wrapper owns the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_nextNode), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_nextSibling;
#pragma warning disable 0169
		static Delegate GetNextSiblingHandler ()
		{
			if (cb_nextSibling == null)
				cb_nextSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextSibling);
			return cb_nextSibling;
		}

		static IntPtr n_NextSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextSibling ());
		}
#pragma warning restore 0169

		IntPtr id_nextSibling;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode NextSibling ()
		{
			if (id_nextSibling == IntPtr.Zero)
				id_nextSibling = JNIEnv.GetMethodID (class_ref, "nextSibling", "()Lmf/org/w3c/dom/Node;");
			// Cached nextSibling ID with the signature ()Node; the result is wrapped with
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_nextSibling), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_parentNode;
#pragma warning disable 0169
		static Delegate GetParentNodeHandler ()
		{
			if (cb_parentNode == null)
				cb_parentNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ParentNode);
			return cb_parentNode;
		}

		static IntPtr n_ParentNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed ParentNode result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ParentNode ());
		}
#pragma warning restore 0169

		IntPtr id_parentNode;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode ParentNode ()
		{
			if (id_parentNode == IntPtr.Zero)
				id_parentNode = JNIEnv.GetMethodID (class_ref, "parentNode", "()Lmf/org/w3c/dom/Node;");
			// Resolves parentNode once per instance, then calls it and wraps the returned node.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_parentNode), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_previousNode;
#pragma warning disable 0169
		static Delegate GetPreviousNodeHandler ()
		{
			if (cb_previousNode == null)
				cb_previousNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousNode);
			return cb_previousNode;
		}

		static IntPtr n_PreviousNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the node from the managed PreviousNode to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PreviousNode ());
		}
#pragma warning restore 0169

		IntPtr id_previousNode;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousNode ()
		{
			if (id_previousNode == IntPtr.Zero)
				id_previousNode = JNIEnv.GetMethodID (class_ref, "previousNode", "()Lmf/org/w3c/dom/Node;");
			// Calls the Java previousNode method and takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_previousNode), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_previousSibling;
#pragma warning disable 0169
		static Delegate GetPreviousSiblingHandler ()
		{
			if (cb_previousSibling == null)
				cb_previousSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousSibling);
			return cb_previousSibling;
		}

		static IntPtr n_PreviousSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed PreviousSibling result into a local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.PreviousSibling ());
		}
#pragma warning restore 0169

		IntPtr id_previousSibling;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousSibling ()
		{
			if (id_previousSibling == IntPtr.Zero)
				id_previousSibling = JNIEnv.GetMethodID (class_ref, "previousSibling", "()Lmf/org/w3c/dom/Node;");
			// Calls the Java previousSibling method and wraps its result, transferring ownership
			// of the local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_previousSibling), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
