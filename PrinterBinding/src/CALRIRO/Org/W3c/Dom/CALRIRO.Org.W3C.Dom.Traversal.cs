/*
 * Lets managed code use Java DOM traversal objects from the mf/org/w3c/dom/traversal package over
 * JNI. Each invoker wraps a Java object handle, checks its class when built, keeps a global
 * reference to that object's class for method lookups, and forwards interface calls through JNIEnv
 * with the arguments packed into a stack-allocated JValue array. The static n_ methods go the
 * other way: they turn raw handles from Java into managed peers, call the managed implementation
 * and hand the result back as a JNI value. NodeFilter holds the filter result codes and node-type
 * bit constants, and NodeFilterConsts is an obsolete alias for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom
{
	namespace Traversal
	{
		/// <summary>
		/// Managed wrapper for a Java object that implements DocumentTraversal; it only forwards
		/// calls, so every result comes from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/w3c/dom/traversal/DocumentTraversal", DoNotGenerateAcw=true)]
		internal class IDocumentTraversalInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, created in the
			/// constructor and released in Dispose; method IDs are looked up against it, and it is
			/// reported as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the class named in _members, i.e. the Java interface itself rather than
			/// the object's concrete class; Validate tests incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static new global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
				=> global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal> (handle, transfer);

			/// <summary>
			/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException before any peer is set up; the message names the handle's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.traversal.DocumentTraversal"));
				return handle;
			}

			/// <summary>
			/// The zero check and reset make a second Dispose skip DeleteGlobalRef, and the class
			/// reference is dropped before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame, so it is promoted to a global reference for the life of this wrapper and the
			/// local one is freed at once.
			/// </summary>
			public IDocumentTraversalInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// The callback delegate is static and shared by all instances, built on first request;
			/// the method ID is per instance because it is resolved against this instance's
			/// class_ref.
			/// </summary>
			static Delegate cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
			IntPtr id_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
			
			/// <summary>
			/// Lazily wraps n_CreateNodeIterator in a delegate whose shape matches the Java
			/// signature: environment, this, node, int, filter and bool in, object handle out.
			/// </summary>
			static Delegate GetCreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler ()
			{
				if (cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z == null)
					cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_CreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z);
				return cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
			}

			/// <summary>
			/// Handles arriving from Java are borrowed (DoNotTransfer), so Java keeps ownership;
			/// the managed result is turned into a new local JNI handle that Java receives as the
			/// return value.
			/// </summary>
			static IntPtr n_CreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3)
			{
				global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateNodeIterator (p0, p1, p2, p3));
				return __ret;
			}

			/// <summary>
			/// The method ID is resolved once by name and full JNI signature, then reused; a null
			/// node or filter is passed as a zero handle, which Java sees as null.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator CreateNodeIterator (global::CALRIRO.Org.W3c.Dom.INode p0, int p1, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter p2, bool p3)
			{
				if (id_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z == IntPtr.Zero)
					id_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z = JNIEnv.GetMethodID (class_ref, "createNodeIterator", "(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/NodeIterator;");
				// Slot order must match the signature string: node, int, filter, bool; reordering
				// would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns and releases it.
				global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Same cached-delegate and per-instance method-ID pair as for createNodeIterator, here
			/// for createTreeWalker.
			/// </summary>
			static Delegate cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
			IntPtr id_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
			
			static Delegate GetCreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler ()
			{
				if (cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z == null)
					cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_CreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z);
				return cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
			}

			/// <summary>
			/// Mirrors n_CreateNodeIterator: borrowed handles in, the managed tree walker converted
			/// to a local JNI handle out.
			/// </summary>
			static IntPtr n_CreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3)
			{
				global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateTreeWalker (p0, p1, p2, p3));
				return __ret;
			}

			/// <summary>
			/// Same call path as CreateNodeIterator, differing only in the Java method name and the
			/// TreeWalker return type in the signature.
			/// </summary>
			public unsafe global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker CreateTreeWalker (global::CALRIRO.Org.W3c.Dom.INode p0, int p1, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter p2, bool p3)
			{
				if (id_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z == IntPtr.Zero)
					id_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z = JNIEnv.GetMethodID (class_ref, "createTreeWalker", "(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/TreeWalker;");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Binds the Java type name to this class; java_class_ref and ThresholdType both read
			/// from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/traversal/DocumentTraversal", typeof (IDocumentTraversalInvoker));
		}
	}
}
namespace CALRIRO.Org.W3c.Dom
{
	namespace Traversal
	{
		/// <summary>
		/// Holds the filter result codes and node-type flags as compile-time constants; the
		/// internal constructor stops code outside this assembly from deriving from it.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/w3c/dom/traversal/NodeFilter", DoNotGenerateAcw=true)]
		public abstract class NodeFilter : global::Java.Lang.Object {
			/// <summary>
			/// FilterAccept, FilterReject and FilterSkip are short values 1, 2 and 3, the same type
			/// AcceptNode returns.
			/// </summary>
			[global::Android.Runtime.Register ("FILTER_ACCEPT")]
			public const short FilterAccept = (short) 1;

			[global::Android.Runtime.Register ("FILTER_REJECT")]
			public const short FilterReject = (short) 2;

			[global::Android.Runtime.Register ("FILTER_SKIP")]
			public const short FilterSkip = (short) 3;

			/// <summary>
			/// The SHOW_ values are single-bit flags meant to be combined with OR, e.g. ShowElement
			/// | ShowText = 1 | 4 = 5; ShowAll is -1, which has all 32 bits set and so includes
			/// every flag.
			/// </summary>
			[global::Android.Runtime.Register ("SHOW_ALL")]
			public const int ShowAll = (int) -1;

			[global::Android.Runtime.Register ("SHOW_ATTRIBUTE")]
			public const int ShowAttribute = (int) 2;

			[global::Android.Runtime.Register ("SHOW_CDATA_SECTION")]
			public const int ShowCdataSection = (int) 8;

			[global::Android.Runtime.Register ("SHOW_COMMENT")]
			public const int ShowComment = (int) 128;

			[global::Android.Runtime.Register ("SHOW_DOCUMENT")]
			public const int ShowDocument = (int) 256;

			[global::Android.Runtime.Register ("SHOW_DOCUMENT_FRAGMENT")]
			public const int ShowDocumentFragment = (int) 1024;

			[global::Android.Runtime.Register ("SHOW_DOCUMENT_TYPE")]
			public const int ShowDocumentType = (int) 512;

			[global::Android.Runtime.Register ("SHOW_ELEMENT")]
			public const int ShowElement = (int) 1;

			[global::Android.Runtime.Register ("SHOW_ENTITY")]
			public const int ShowEntity = (int) 32;

			[global::Android.Runtime.Register ("SHOW_ENTITY_REFERENCE")]
			public const int ShowEntityReference = (int) 16;

			[global::Android.Runtime.Register ("SHOW_NOTATION")]
			public const int ShowNotation = (int) 2048;

			[global::Android.Runtime.Register ("SHOW_PROCESSING_INSTRUCTION")]
			public const int ShowProcessingInstruction = (int) 64;

			[global::Android.Runtime.Register ("SHOW_TEXT")]
			public const int ShowText = (int) 4;
			
			/// <summary>
			/// Empty because the type only carries constants; no Java object is created here.
			/// </summary>
			internal NodeFilter ()
			{
			}
		}
	}
}
namespace CALRIRO.Org.W3c.Dom
{
	namespace Traversal
	{
		/// <summary>
		/// Obsolete alias whose constants come only through inheritance from NodeFilter.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/w3c/dom/traversal/NodeFilter", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'NodeFilter' type. This type will be removed in a future release.")]
		public abstract class NodeFilterConsts : global::CALRIRO.Org.W3c.Dom.Traversal.NodeFilter {
			
			/// <summary>
			/// Private constructor means the type can neither be instantiated nor further
			/// subclassed.
			/// </summary>
			private NodeFilterConsts ()
			{
			}
		}
	}
}
namespace CALRIRO.Org.W3c.Dom.Traversal
{
	/// <summary>
	/// Managed wrapper for a Java NodeFilter object, built the same way as
	/// IDocumentTraversalInvoker: validated handle, global class reference, lazy method ID.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/traversal/NodeFilter", DoNotGenerateAcw=true)]
	internal class INodeFilterInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter {
		/// <summary>
		/// Global reference to the wrapped object's class, used for the acceptNode lookup and freed
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			=> global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (handle, transfer);

		/// <summary>
		/// Throws before the base class takes the handle if the Java object is not a NodeFilter.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.traversal.NodeFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one and frees the local reference, as in
		/// the DocumentTraversal invoker.
		/// </summary>
		public INodeFilterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static delegate shared by all instances and a per-instance method ID, both created on
		/// first use.
		/// </summary>
		static Delegate cb_acceptNode_Lmf_org_w3c_dom_Node_;
		IntPtr id_acceptNode_Lmf_org_w3c_dom_Node_;
		
		static Delegate GetAcceptNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_acceptNode_Lmf_org_w3c_dom_Node_ == null)
				cb_acceptNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short>) n_AcceptNode_Lmf_org_w3c_dom_Node_);
			return cb_acceptNode_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Called from Java with a borrowed node handle; the short result goes back to Java
		/// directly, with no handle conversion.
		/// </summary>
		static short n_AcceptNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			short __ret = (short) __this.AcceptNode (p0);
			return __ret;
		}

		/// <summary>
		/// CallShortMethod returns a primitive, so unlike the traversal methods there is no object
		/// to wrap or reference to transfer; a null node is passed as a zero handle.
		/// </summary>
		public unsafe short AcceptNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			if (id_acceptNode_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_acceptNode_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "acceptNode", "(Lmf/org/w3c/dom/Node;)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			short __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_acceptNode_Lmf_org_w3c_dom_Node_, __args);
			return __ret;
		}

		/// <summary>
		/// Names the Java NodeFilter type for this invoker; Validate and ThresholdType depend on
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/traversal/NodeFilter", typeof (INodeFilterInvoker));
	}
}
