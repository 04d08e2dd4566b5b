/*
 * Wraps the Java class mf/org/apache/xerces/dom/ParentNode as a .NET peer, so managed code can
 * create, hold and call Java nodes that can have children. Each member forwards to Java through
 * JNI, using the class and method IDs that the static _members table resolves. Java calls into
 * SynchronizeChildren come back through a cached static delegate, which finds the managed peer and
 * runs its virtual method. Because ParentNode is abstract, ParentNodeInvoker gives a concrete
 * wrapper for Java instances that have no more specific managed type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// <para>ParentNode inherits from ChildNode and adds the capability
	/// of being a parent node; i.e. one that can have children.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/dom/ParentNode
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ParentNode", DoNotGenerateAcw=true)]
	public abstract class ParentNode : global::CALRIRO.Org.Apache.Xerces.Dom.ChildNode {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// getChildNodesUnoptimized
		/// </java-name>
		protected unsafe  CALRIRO.Org.W3c.Dom.INodeList ChildNodesUnoptimized {
			[global::Android.Runtime.Register ("getChildNodesUnoptimized", "()Lmf/org/w3c/dom/NodeList;", "GetGetChildNodesUnoptimizedHandler")]
			get {
				const string __id = "getChildNodesUnoptimized.()Lmf/org/w3c/dom/NodeList;";
				try {
					// Calls ParentNode's own Java getChildNodesUnoptimized without virtual
					// dispatch, so an override in a Java subclass is bypassed; the returned local
					// reference is handed to the wrapper, which takes ownership of it.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ParentNode (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ParentNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class, not as plain ParentNode; SetHandle binds the reference before
				// FinishCreateInstance completes construction on that same object.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", "")]
		protected unsafe ParentNode (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null ownerDocument is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", this, __args);
			} finally {
			}
		}

		static  global::System.Delegate cb_synchronizeChildren;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on first request and caches it in
		/// cb_synchronizeChildren; the Register attribute on SynchronizeChildren names this method
		/// so the runtime can route Java calls to managed overrides.
		/// </summary>
		static Delegate GetSynchronizeChildrenHandler ()
		{
			if (cb_synchronizeChildren == null)
				cb_synchronizeChildren = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SynchronizeChildren);
			return cb_synchronizeChildren;
		}

		static void n_SynchronizeChildren (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller; the peer is looked up
			// and its virtual SynchronizeChildren runs, so a managed override answers the Java
			// call.
			CALRIRO.Org.Apache.Xerces.Dom.ParentNode __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ParentNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SynchronizeChildren ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// synchronizeChildren
		/// </java-name>
		[global::Android.Runtime.Register ("synchronizeChildren", "()V", "GetSynchronizeChildrenHandler")]
		protected virtual unsafe void SynchronizeChildren ()
		{
			const string __id = "synchronizeChildren.()V";
			try {
				// Virtual dispatch on the Java side, so an override in the Java object's class is
				// the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class and cached method IDs for ParentNode; every __id string in this
		/// class is resolved through this table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/ParentNode", typeof (ParentNode));
		/// <summary>
		/// Peer for the nested Java class ParentNode$UserDataRecord; it has only the wrapping
		/// constructor and its own member table, so it can be held and passed on but not created
		/// from .NET.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ParentNode$UserDataRecord", DoNotGenerateAcw=true)]
		public class UserDataRecord : global::Java.Lang.Object, global::Java.IO.ISerializable {


			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected UserDataRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/ParentNode$UserDataRecord", typeof (UserDataRecord));
		}
	}

	/// <summary>
	/// Concrete wrapper for Java ParentNode instances, since the abstract class cannot be
	/// instantiated; it supplies NodeName and NodeType by calling the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ParentNode", DoNotGenerateAcw=true)]
	internal class ParentNodeInvoker : global::CALRIRO.Org.Apache.Xerces.Dom.ParentNode {
		public ParentNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string NodeName {
			[global::Android.Runtime.Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get {
				const string __id = "getNodeName.()Ljava/lang/String;";
				try {
					// Invokes getNodeName through the object's actual Java class and converts the
					// result to a .NET string, releasing the local reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe short NodeType {
			[global::Android.Runtime.Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get {
				const string __id = "getNodeType.()S";
				try {
					short __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Names the same Java class as ParentNode but maps it to the invoker type, so lookups from
		/// this wrapper resolve against ParentNodeInvoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom/ParentNode", typeof (ParentNodeInvoker));
	}
}
