/*
 * Wraps a Java DOMSource object for .NET code through JNI, with the same structure as DOMResult
 * but only a node and a system id. The constructors create the Java object and bind this peer to
 * it. The Node and SystemId properties forward to the Java getters and setters through _members.
 * The n_ callbacks let Java calls to those registered methods reach the managed properties,
 * including overrides in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform.Dom {

	[global::Android.Runtime.Register ("mf/javax/xml/transform/dom/DOMSource", DoNotGenerateAcw=true)]
	public class DOMSource : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.ISource {

		/// <summary>
		/// A const value is copied into callers when they are built; it is linked to Java's FEATURE
		/// field only through the Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("FEATURE")]
		public const string Feature = (string) "http://javax.xml.transform.dom.DOMSource/feature";

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read the one static _members table, so
		/// they report the class registered for DOMSource.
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
		/// One table serves every instance; each "name.signature" id in this class is resolved
		/// against the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/dom/DOMSource", typeof (DOMSource));
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns javaReference
		/// afterwards.
		/// </summary>
		protected DOMSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMSource']/constructor[@name='DOMSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				// SetHandle must come between the two calls: FinishCreateInstance runs the Java
				// constructor against this peer, which needs the handle already bound.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMSource']/constructor[@name='DOMSource' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;)V", "")]
		public unsafe DOMSource (global::CALRIRO.Org.W3c.Dom.INode n) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; any other n must be a Java.Lang.Object, or the cast
				// throws before Java is called.
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMSource']/constructor[@name='DOMSource' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", "")]
		public unsafe DOMSource (global::CALRIRO.Org.W3c.Dom.INode node, string? systemID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The new Java string's local reference is deleted in the finally whether or not
			// construction succeeds.
			IntPtr native_systemID = JNIEnv.NewString (systemID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_systemID);

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemID);
			}
		}

		// Metadata.xml XPath method reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMSource']/method[@name='getNode' and count(parameter)=0]"
		static Delegate? cb_getNode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once, caches it in cb_getNode and returns it; the Node
		/// getter's Register attribute names this method as its handler.
		/// </summary>
		static Delegate GetGetNodeHandler ()
		{
			if (cb_getNode == null)
				cb_getNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNode);
			return cb_getNode;
		}

		/// <summary>
		/// Invoked from Java; it finds the peer without owning the caller's reference and returns
		/// Node as a new local reference.
		/// </summary>
		static IntPtr n_GetNode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// Both references belong to the Java caller, so both lookups use DoNotTransfer before
			// the value goes through the virtual Node setter.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var node = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer)!;
			__this.Node = node;
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? Node {
			[Register ("getNode", "()Lmf/org/w3c/dom/Node;", "GetGetNodeHandler")]
			get {
				try {
					// TransferLocalRef gives the returned local reference to the wrapper object,
					// so no delete is needed here.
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
					// The node's own handle is passed without creating a new reference, so nothing
					// is released afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="package[@name='mf/javax/xml/transform/dom']/class[@name='DOMSource']/method[@name='getSystemId' and count(parameter)=0]"
		static Delegate? cb_getSystemId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getSystemId callback delegate on its first request.
		/// </summary>
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Converts SystemId into a new Java string that is handed to the Java caller.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemID)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Dom.DOMSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps ownership of the incoming Java string; only a .NET copy is made.
			var systemID = JNIEnv.GetString (native_systemID, JniHandleOwnership.DoNotTransfer)!;
			__this.SystemId = systemID;
		}
#pragma warning restore 0169

		public virtual unsafe string? SystemId {
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
					// The returned Java string is converted and its local reference released
					// because of TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSystemId.(Ljava/lang/String;)V";
				// The new Java string's local reference is released in the finally, even if the
				// Java setter throws.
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
