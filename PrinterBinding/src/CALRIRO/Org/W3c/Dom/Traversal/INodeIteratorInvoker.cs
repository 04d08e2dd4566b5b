/*
 * Wraps a Java object of class mf/org/w3c/dom/traversal/NodeIterator so managed code can use it as
 * INodeIterator, and provides static callbacks that let Java calls reach a managed INodeIterator.
 * The constructor first checks that the handle is an instance of that class, then keeps a global
 * reference to the object's runtime class. Each property and method looks up its JNI method ID
 * against that class on first use and caches it in an instance field. Object results arrive as
 * local references, and their ownership is handed to GetObject. Dispose deletes the class
 * reference before base disposal.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Traversal
{
	[global::Android.Runtime.Register ("mf/org/w3c/dom/traversal/NodeIterator", DoNotGenerateAcw=true)]
	internal class INodeIteratorInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator {
		/// <summary>
		/// Peer metadata keyed by the Java class name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so this name must match the Register attribute and the
		/// name in the Validate message.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/traversal/NodeIterator", typeof (INodeIteratorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class held in class_ref, not the static interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and deleted in Dispose; every method ID
		/// lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject. It returns a managed INodeIterator for the handle, and
		/// transfer decides whether the wrapper takes over the JNI reference.
		/// </summary>
		public static new global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle of the wrong class throws
		/// InvalidCastException before any wrapper state is set; the message names both the actual
		/// and the expected Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.traversal.NodeIterator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zero after an earlier Dispose, so a repeated call skips deleting the global
			// reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INodeIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local is deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built once from n_GetExpandEntityReferences and reused by the handler below;
		/// the other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate cb_getExpandEntityReferences;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate on every call after the first.
		/// </summary>
		static Delegate GetGetExpandEntityReferencesHandler ()
		{
			if (cb_getExpandEntityReferences == null)
				cb_getExpandEntityReferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetExpandEntityReferences);
			return cb_getExpandEntityReferences;
		}

		static bool n_GetExpandEntityReferences (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame and must not be
			// deleted by the wrapper.
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandEntityReferences;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up. "()Z" is the JNI signature for a method with no arguments
		/// that returns boolean.
		/// </summary>
		IntPtr id_getExpandEntityReferences;
		public unsafe bool ExpandEntityReferences {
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
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle, which is returned to Java
			// as the callback's result.
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		IntPtr id_getFilter;
		public unsafe global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter Filter {
			get {
				if (id_getFilter == IntPtr.Zero)
					id_getFilter = JNIEnv.GetMethodID (class_ref, "getFilter", "()Lmf/org/w3c/dom/traversal/NodeFilter;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod, so no other code deletes it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (JNIEnv.CallObjectMethod (Handle, id_getFilter), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Root);
		}
#pragma warning restore 0169

		IntPtr id_getRoot;
		public unsafe global::CALRIRO.Org.W3c.Dom.INode Root {
			get {
				if (id_getRoot == IntPtr.Zero)
					id_getRoot = JNIEnv.GetMethodID (class_ref, "getRoot", "()Lmf/org/w3c/dom/Node;");
				// Same lookup-then-call sequence as Filter, but with its own cached ID and a
				// signature returning mf/org/w3c/dom/Node, wrapped as INode.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod (Handle, id_getRoot), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhatToShow;
		}
#pragma warning restore 0169

		IntPtr id_getWhatToShow;
		/// <summary>
		/// "()I" means no arguments and an int return, read directly by CallIntMethod without
		/// wrapping.
		/// </summary>
		public unsafe int WhatToShow {
			get {
				if (id_getWhatToShow == IntPtr.Zero)
					id_getWhatToShow = JNIEnv.GetMethodID (class_ref, "getWhatToShow", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWhatToShow);
			}
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback ignores any result and returns nothing to Java, matching the Action
			// delegate type it is registered with.
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// "()V" marks a void method, so CallVoidMethod is used and nothing is wrapped.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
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
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever NextNode returns on the managed object is passed back to Java as a new
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.NextNode ());
		}
#pragma warning restore 0169

		IntPtr id_nextNode;
		/// <summary>
		/// Each call fetches the next node from the Java iterator and wraps it as INode, taking
		/// over the returned local reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.INode NextNode ()
		{
			if (id_nextNode == IntPtr.Zero)
				id_nextNode = JNIEnv.GetMethodID (class_ref, "nextNode", "()Lmf/org/w3c/dom/Node;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod (Handle, id_nextNode), JniHandleOwnership.TransferLocalRef);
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
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreviousNode ());
		}
#pragma warning restore 0169

		IntPtr id_previousNode;
		/// <summary>
		/// Mirrors NextNode with a separate cached ID. Both calls act on the same Java iterator, so
		/// their order of calls decides which node each returns.
		/// </summary>
		public unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousNode ()
		{
			if (id_previousNode == IntPtr.Zero)
				id_previousNode = JNIEnv.GetMethodID (class_ref, "previousNode", "()Lmf/org/w3c/dom/Node;");
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod (Handle, id_previousNode), JniHandleOwnership.TransferLocalRef);
		}

	}
}
