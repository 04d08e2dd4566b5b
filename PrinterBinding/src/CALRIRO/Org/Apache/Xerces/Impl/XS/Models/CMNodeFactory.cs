/*
 * Wraps a Java factory that builds content-model nodes: binary-operator nodes over two children,
 * unary-operator nodes over one child, leaf nodes, and repeating leaf nodes with minOccurs and
 * maxOccurs bounds. It also exposes Java methods to check and reset a node count, reset the
 * factory with or without a component manager, and set a property by string id. CMBuilder's
 * constructor takes an instance of this class. Every public method follows the same path:
 * arguments go into a stack array of JNI values, the Java method is called by a "name.signature"
 * key in _members, and any returned node is wrapped. Each method also has a cached delegate and an
 * n_ entry point, so Java can call a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='CMNodeFactory']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/CMNodeFactory", DoNotGenerateAcw=true)]
	public class CMNodeFactory : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for this Java class, resolved through _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at this class's member table, so method lookups use
			/// this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the runtime to spot managed subclasses; calls on such subclasses go to this
			/// Java class's implementation non-virtually, which keeps an override that calls base
			/// from recursing.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java CMNodeFactory is returned
		/// into managed code.
		/// </summary>
		protected CMNodeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared table through which every method below looks up its Java member.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/CMNodeFactory", typeof (CMNodeFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='CMNodeFactory']/constructor[@name='CMNodeFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CMNodeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle was already set, as happens when Java
			// constructs a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor ("()V") passes null instead of an argument array.
				// The handle is bound between StartCreateInstance and FinishCreateInstance so the
				// wrapper exists while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after the first call to its handler getter; the Register attribute on
		/// GetCMBinOpNode names that getter.
		/// </summary>
		static Delegate cb_getCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_;
#pragma warning disable 0169
		static Delegate GetGetCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_Handler ()
		{
			if (cb_getCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_ == null)
				cb_getCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_);
			return cb_getCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_;
		}

		/// <summary>
		/// Called from Java. The int type crosses unchanged, both child nodes are wrapped as
		/// borrowed references, and the node returned by the managed method goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_leftNode, IntPtr native_rightNode)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var leftNode = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode> (native_leftNode, JniHandleOwnership.DoNotTransfer);
			var rightNode = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode> (native_rightNode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCMBinOpNode (type, leftNode, rightNode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILCMNode;LCMNode;)LCMNode; means an int, two nodes, and a node as the result,
		/// matching the three-slot argument array below.
		/// </summary>
		[Register ("getCMBinOpNode", "(ILmf/org/apache/xerces/impl/dtd/models/CMNode;Lmf/org/apache/xerces/impl/dtd/models/CMNode;)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", "GetGetCMBinOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Lmf_org_apache_xerces_impl_dtd_models_CMNode_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode GetCMBinOpNode (int type, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode leftNode, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode rightNode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				// Null left or right nodes are passed as Java nulls; whether Java accepts them is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((leftNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftNode).Handle);
				__args [2] = new JniArgumentValue ((rightNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightNode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCMBinOpNode.(ILmf/org/apache/xerces/impl/dtd/models/CMNode;Lmf/org/apache/xerces/impl/dtd/models/CMNode;)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", this, __args);
				// The returned node's local reference is handed to the managed wrapper; a null
				// Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getCMLeafNode, created on first use.
		/// </summary>
		static Delegate cb_getCMLeafNode_ILjava_lang_Object_II;
#pragma warning disable 0169
		static Delegate GetGetCMLeafNode_ILjava_lang_Object_IIHandler ()
		{
			if (cb_getCMLeafNode_ILjava_lang_Object_II == null)
				cb_getCMLeafNode_ILjava_lang_Object_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_GetCMLeafNode_ILjava_lang_Object_II);
			return cb_getCMLeafNode_ILjava_lang_Object_II;
		}

		/// <summary>
		/// The leaf is wrapped as a plain Java.Lang.Object because the Java parameter is
		/// java.lang.Object; id and position pass through as ints.
		/// </summary>
		static IntPtr n_GetCMLeafNode_ILjava_lang_Object_II (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_leaf, int id, int position)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var leaf = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_leaf, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCMLeafNode (type, leaf, id, position));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILjava/lang/Object;II) lists, in order, type, leaf, id and position; the four
		/// array slots below follow the same order.
		/// </summary>
		[Register ("getCMLeafNode", "(ILjava/lang/Object;II)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", "GetGetCMLeafNode_ILjava_lang_Object_IIHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode GetCMLeafNode (int type, global::Java.Lang.Object leaf, int id, int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				// Any Java.Lang.Object can be passed as the leaf; null becomes a Java null.
				__args [1] = new JniArgumentValue ((leaf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leaf).Handle);
				__args [2] = new JniArgumentValue (id);
				__args [3] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCMLeafNode.(ILjava/lang/Object;II)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getCMRepeatingLeafNode, created on first use.
		/// </summary>
		static Delegate cb_getCMRepeatingLeafNode_ILjava_lang_Object_IIII;
#pragma warning disable 0169
		static Delegate GetGetCMRepeatingLeafNode_ILjava_lang_Object_IIIIHandler ()
		{
			if (cb_getCMRepeatingLeafNode_ILjava_lang_Object_IIII == null)
				cb_getCMRepeatingLeafNode_ILjava_lang_Object_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int, int, IntPtr>) n_GetCMRepeatingLeafNode_ILjava_lang_Object_IIII);
			return cb_getCMRepeatingLeafNode_ILjava_lang_Object_IIII;
		}

		/// <summary>
		/// Six values arrive from Java after the env and this pointers, in the order type, leaf,
		/// minOccurs, maxOccurs, id, position. They are forwarded in that order to the managed
		/// method.
		/// </summary>
		static IntPtr n_GetCMRepeatingLeafNode_ILjava_lang_Object_IIII (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_leaf, int minOccurs, int maxOccurs, int id, int position)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var leaf = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_leaf, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCMRepeatingLeafNode (type, leaf, minOccurs, maxOccurs, id, position));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILjava/lang/Object;IIII) has an int, an object and four ints; slots 2 to 5
		/// below hold minOccurs, maxOccurs, id and position in that order. Swapping any two of them
		/// would silently change which value Java sees.
		/// </summary>
		[Register ("getCMRepeatingLeafNode", "(ILjava/lang/Object;IIII)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", "GetGetCMRepeatingLeafNode_ILjava_lang_Object_IIIIHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode GetCMRepeatingLeafNode (int type, global::Java.Lang.Object leaf, int minOccurs, int maxOccurs, int id, int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((leaf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leaf).Handle);
				__args [2] = new JniArgumentValue (minOccurs);
				__args [3] = new JniArgumentValue (maxOccurs);
				__args [4] = new JniArgumentValue (id);
				__args [5] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCMRepeatingLeafNode.(ILjava/lang/Object;IIII)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getCMUniOpNode, created on first use.
		/// </summary>
		static Delegate cb_getCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_;
#pragma warning disable 0169
		static Delegate GetGetCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Handler ()
		{
			if (cb_getCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_ == null)
				cb_getCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_);
			return cb_getCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_;
		}

		/// <summary>
		/// Called from Java with the operator type and a single borrowed child node; the managed
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_childNode)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var childNode = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode> (native_childNode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCMUniOpNode (type, childNode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILCMNode;)LCMNode; takes the type and one child and returns a node.
		/// </summary>
		[Register ("getCMUniOpNode", "(ILmf/org/apache/xerces/impl/dtd/models/CMNode;)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", "GetGetCMUniOpNode_ILmf_org_apache_xerces_impl_dtd_models_CMNode_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode GetCMUniOpNode (int type, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode childNode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((childNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childNode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCMUniOpNode.(ILmf/org/apache/xerces/impl/dtd/models/CMNode;)Lmf/org/apache/xerces/impl/dtd/models/CMNode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nodeCountCheck; the method takes no arguments, so the delegate type
		/// is Action&lt;IntPtr, IntPtr&gt; (env and this only).
		/// </summary>
		static Delegate cb_nodeCountCheck;
#pragma warning disable 0169
		static Delegate GetNodeCountCheckHandler ()
		{
			if (cb_nodeCountCheck == null)
				cb_nodeCountCheck = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NodeCountCheck);
			return cb_nodeCountCheck;
		}

		/// <summary>
		/// Java entry point; it wraps this and calls the virtual NodeCountCheck so that an override
		/// can run.
		/// </summary>
		static void n_NodeCountCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NodeCountCheck ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array. Any exception thrown on the
		/// Java side surfaces from this call.
		/// </summary>
		[Register ("nodeCountCheck", "()V", "GetNodeCountCheckHandler")]
		public virtual unsafe void NodeCountCheck ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nodeCountCheck.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument reset. It is kept separate from the
		/// reset(XMLComponentManager) delegate because Java treats the two as different methods.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java entry point for the parameterless reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overloaded with Reset(IXMLComponentManager); the two are told apart only by their
		/// signature strings, "()V" here.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the reset overload that takes a component manager.
		/// </summary>
		static Delegate cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
#pragma warning disable 0169
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_);
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}

		/// <summary>
		/// The component manager arrives as a borrowed reference and is wrapped through the
		/// IXMLComponentManager interface type.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var componentManager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			__this.Reset (componentManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(LXMLComponentManager;)V" signature selects this overload rather than the
		/// parameterless reset.
		/// </summary>
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the handle from the interface value; a null
				// manager is sent as a Java null.
				__args [0] = new JniArgumentValue ((componentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resetNodeCount, created on first use.
		/// </summary>
		static Delegate cb_resetNodeCount;
#pragma warning disable 0169
		static Delegate GetResetNodeCountHandler ()
		{
			if (cb_resetNodeCount == null)
				cb_resetNodeCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetNodeCount);
			return cb_resetNodeCount;
		}

		/// <summary>
		/// Java entry point for ResetNodeCount, dispatched virtually so an override can run.
		/// </summary>
		static void n_ResetNodeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNodeCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call with the "()V" signature.
		/// </summary>
		[Register ("resetNodeCount", "()V", "GetResetNodeCountHandler")]
		public virtual unsafe void ResetNodeCount ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetNodeCount.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setProperty; its four IntPtr parameters are env, this, property id
		/// and value.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The Java string property id is copied into a managed string, and the value is wrapped as
		/// a plain Java.Lang.Object; both references stay owned by Java.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/Object;)V takes a string id and an object value
		/// and returns nothing.
		/// </summary>
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			// The managed string must be turned into a Java string before the call; this creates a
			// local reference that this method owns.
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws, so repeated
				// calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}
	}
}
