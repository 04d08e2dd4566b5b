/*
 * Wraps a Java DOM node class so managed code can use it over JNI. Every field read, method call
 * and constructor call goes through the static `_members` table, which is keyed by the Java class
 * name. The public constructor creates a Java instance only when no handle is already bound. The
 * static `n_` callbacks let Java calls to the node name and type getters reach a managed subclass
 * override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ElementDefinitionImpl", DoNotGenerateAcw=true)]
	public class ElementDefinitionImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ParentNode {

		[global::Android.Runtime.Register ("name")]
		protected unsafe string Name {
			get {
				// The field is found by its name and JNI type signature; `GetString` takes
				// ownership of the returned local reference and releases it.
				var __v = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local Java string is made here and deleted in the finally block, so it is
				// freed even if `SetValue` throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists.
		/// </summary>
		protected ElementDefinitionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe ElementDefinitionImpl (CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side is constructing this peer, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null document is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound between the start and finish calls, so the managed peer is
				// registered before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getNodeName;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached. The `Register` attribute on `NodeName` names this
		/// method for native registration.
		/// </summary>
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in here to reach the managed peer; `DoNotTransfer` leaves ownership of
			// the incoming handle with the caller.
			global::CALRIRO.Org.Apache.Xerces.Dom.ElementDefinitionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ElementDefinitionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}
#pragma warning restore 0169

		public override unsafe string NodeName {
			[global::Android.Runtime.Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get {
				const string __id = "getNodeName.()Ljava/lang/String;";
				try {
					// The call is virtual, so an override in a Java subclass runs instead.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNodeType;
#pragma warning disable 0169
		static Delegate GetGetNodeTypeHandler ()
		{
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
			return cb_getNodeType;
		}

		static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ElementDefinitionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ElementDefinitionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed `NodeType`, so a managed override is honoured.
			return __this.NodeType;
		}
#pragma warning restore 0169

		public override unsafe short NodeType {
			[global::Android.Runtime.Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get {
				const string __id = "getNodeType.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/dom/ElementDefinitionImpl", typeof (ElementDefinitionImpl));
	}
}
