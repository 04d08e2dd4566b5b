/*
 * Wraps a Java DOMResult object for .NET code through JNI. Each constructor creates the Java
 * object and binds this managed peer to it. The NextSibling, Node and SystemId properties pass
 * reads and writes to the Java getter and setter methods. Every call goes through the static
 * _members table, which names the Java class and finds each method by its name and JNI signature.
 * The n_ methods and their cached delegates work in the other direction: when Java calls one of
 * the registered accessors, they find the managed peer for the Java reference and forward to the
 * matching property, including any override in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform.Dom {

	/// <summary>
	/// The Java class name registered here is the same one _members is built with, so
	/// attribute-based lookups and JNI calls refer to one class.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/transform/dom/DOMResult", DoNotGenerateAcw=true)]
	public class DOMResult : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.IResult {

		
		/// <summary>
		/// Groups two string constants under DOMResult.InterfaceConsts; each Register attribute
		/// names the Java field that constant stands for.
		/// </summary>
		public static class InterfaceConsts {

			
			[global::Android.Runtime.Register ("PI_DISABLE_OUTPUT_ESCAPING")]
			public const string PiDisableOutputEscaping = (string) "javax.xml.transform.disable-output-escaping";
			
			[global::Android.Runtime.Register ("PI_ENABLE_OUTPUT_ESCAPING")]
			public const string PiEnableOutputEscaping = (string) "javax.xml.transform.enable-output-escaping";
		}

		/// <summary>
		/// A const value is copied into every caller when that caller is built, so editing this
		/// string does not reach already-built code, and it is linked to the Java FEATURE field
		/// only by the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("FEATURE")]
		public const string Feature = (string) "http://javax.xml.transform.dom.DOMResult/feature";

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read the single _members table, so they
		/// report the class and type this wrapper was registered for.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These two overrides give the base object the Java class and managed type of this
		/// binding, which lets it tell a plain DOMResult from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// One table is shared by every instance; each "name.signature" id used below is resolved
		/// against the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/dom/DOMResult", typeof (DOMResult));
		
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DOMResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/constructor[@name='DOMResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				// StartCreateInstance obtains the Java object for the runtime type. SetHandle
				// takes over its local reference and binds it to this peer. FinishCreateInstance
				// receives this, so the handle must already be set when it runs the no-argument
				// Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/constructor[@name='DOMResult' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;)V", "")]
		public unsafe DOMResult (global::CALRIRO.Org.W3c.Dom.INode node) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null node is sent as a zero handle, so Java receives null. A non-null node
				// must be a Java.Lang.Object, or the cast throws InvalidCastException before any
				// Java object exists.
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/constructor[@name='DOMResult' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", "")]
		public unsafe DOMResult (global::CALRIRO.Org.W3c.Dom.INode node, string? systemId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally can delete its local
			// reference whether construction succeeds or throws.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_systemId);

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/constructor[@name='DOMResult' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.Node']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V", "")]
		public unsafe DOMResult (global::CALRIRO.Org.W3c.Dom.INode node, global::CALRIRO.Org.W3c.Dom.INode nextSibling) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same sequence as the single-node constructor, with nextSibling as a
			// second Node argument; either node may be null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (nextSibling == null ? IntPtr.Zero : ((global::Java.Lang.Object) nextSibling).Handle);

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/constructor[@name='DOMResult' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.Node'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", "")]
		public unsafe DOMResult (global::CALRIRO.Org.W3c.Dom.INode node, global::CALRIRO.Org.W3c.Dom.INode nextSibling, string? systemId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Combines both patterns: two node handles plus a new Java string for systemId, whose
			// local reference is released in the finally.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (nextSibling == null ? IntPtr.Zero : ((global::Java.Lang.Object) nextSibling).Handle);
				__args [2] = new JniArgumentValue (native_systemId);

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Caches the delegate for the getNextSibling callback. GetGetNextSiblingHandler creates it
		/// on the first request and returns the same delegate afterwards; the getter's Register
		/// attribute names that handler.
		/// </summary>
		static Delegate? cb_getNextSibling;
#pragma warning disable 0169
		static Delegate GetGetNextSiblingHandler ()
		{
			if (cb_getNextSibling == null)
				cb_getNextSibling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextSibling);
			return cb_getNextSibling;
		}

		/// <summary>
		/// Runs when Java calls getNextSibling on this object. It looks up the managed peer with
		/// DoNotTransfer, because the reference belongs to the Java caller, reads the virtual
		/// NextSibling property, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetNextSibling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextSibling);
		}
#pragma warning restore 0169

		static Delegate? cb_setNextSibling_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetNextSibling_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setNextSibling_Lmf_org_w3c_dom_Node_ == null)
				cb_setNextSibling_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextSibling_Lmf_org_w3c_dom_Node_);
			return cb_setNextSibling_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Both the peer and the incoming node are looked up without taking ownership of the
		/// caller's references; the node is then assigned through the virtual NextSibling setter.
		/// </summary>
		static void n_SetNextSibling_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nextSibling)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nextSibling = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_nextSibling, JniHandleOwnership.DoNotTransfer)!;
			__this.NextSibling = nextSibling;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/method[@name='getNextSibling' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? NextSibling {
			[Register ("getNextSibling", "()Lmf/org/w3c/dom/Node;", "GetGetNextSiblingHandler")]
			get {
				try {
					// The id joins the Java method name and its JNI signature with a dot.
					// TransferLocalRef gives the returned local reference to the wrapper object,
					// so nothing is left to delete here.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextSibling.()Lmf/org/w3c/dom/Node;", this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNextSibling", "(Lmf/org/w3c/dom/Node;)V", "GetSetNextSibling_Lmf_org_w3c_dom_Node_Handler")]
			set {
				const string __id = "setNextSibling.(Lmf/org/w3c/dom/Node;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The node's existing handle is passed as it is, with no new reference
					// created, so nothing needs releasing after the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same lazy delegate cache as cb_getNextSibling, here for the getNode callback.
		/// </summary>
		static Delegate? cb_getNode;
#pragma warning disable 0169
		static Delegate GetGetNodeHandler ()
		{
			if (cb_getNode == null)
				cb_getNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNode);
			return cb_getNode;
		}

		/// <summary>
		/// Resolves the peer from the Java caller's reference and returns Node as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetNode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Node);
		}
#pragma warning restore 0169

		static Delegate? cb_setNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setNode_Lmf_org_w3c_dom_Node_ == null)
				cb_setNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNode_Lmf_org_w3c_dom_Node_);
			return cb_setNode_Lmf_org_w3c_dom_Node_;
		}

		static void n_SetNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The node reference stays owned by the Java caller; only a wrapper is looked up
			// before it goes through the virtual Node setter.
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer)!;
			__this.Node = node;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/method[@name='getNode' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? Node {
			[Register ("getNode", "()Lmf/org/w3c/dom/Node;", "GetGetNodeHandler")]
			get {
				try {
					// A virtual JNI call, so an override of getNode on the Java side runs; the
					// returned local reference is handed to the wrapper.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNode.()Lmf/org/w3c/dom/Node;", this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNode", "(Lmf/org/w3c/dom/Node;)V", "GetSetNode_Lmf_org_w3c_dom_Node_Handler")]
			set {
				const string __id = "setNode.(Lmf/org/w3c/dom/Node;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle; any other value must be a
					// Java.Lang.Object, or the cast throws before the Java call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getSystemId callback delegate, created once on first request.
		/// </summary>
		static Delegate? cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Builds a new Java string from SystemId; the Java caller receives that local reference.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		static Delegate? cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a .NET string while the caller keeps its
			// reference.
			var systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer)!;
			__this.SystemId = systemId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMResult']/method[@name='getSystemId' and count(parameter)=0]"
		public virtual unsafe string? SystemId {
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
					// GetString converts the Java string and, because of TransferLocalRef,
					// releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSystemId.(Ljava/lang/String;)V";
				// Unlike the node setters, the value must first become a new Java string, and the
				// finally deletes that local reference even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
