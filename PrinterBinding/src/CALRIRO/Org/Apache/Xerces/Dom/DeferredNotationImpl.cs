/*
 * Binds the Java DeferredNotationImpl class so managed code can read and set its fNodeIndex field
 * and call getNodeIndex. Both go through the _members table using name-plus-signature ids, so each
 * access is a JNI call and the value lives only in Java. GetGetNodeIndexHandler gives the runtime
 * a delegate over n_GetNodeIndex, which is the path Java takes to reach a managed override of
 * NodeIndex.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredNotationImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredNotationImpl", DoNotGenerateAcw=true)]
	public partial class DeferredNotationImpl : global::CALRIRO.Org.Apache.Xerces.Dom.NotationImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredNotationImpl']/field[@name='fNodeIndex']"
		[global::Android.Runtime.Register ("fNodeIndex")]
		protected int FNodeIndex {
			get {
				const string __id = "fNodeIndex.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			// The new value goes straight to the Java object, and later reads return it.
			set {
				const string __id = "fNodeIndex.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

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

		/// <summary>
		/// Takes an existing Java reference; transfer controls whether this peer becomes its owner.
		/// </summary>
		protected DeferredNotationImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getNodeIndex;
#pragma warning disable 0169
		static Delegate GetGetNodeIndexHandler ()
		{
			// The first call creates the wrapper delegate, which is kept in cb_getNodeIndex for
			// reuse.
			if (cb_getNodeIndex == null)
				cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
			return cb_getNodeIndex;
		}

		static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI frame of the incoming
			// call.
			global::CALRIRO.Org.Apache.Xerces.Dom.DeferredNotationImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredNotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredNotationImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public virtual unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				const string __id = "getNodeIndex.()I";
			try {
				// Dispatches virtually on the Java side and returns the int as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Member table tied to this Java class name and managed type; it hides the inherited one.
		/// </summary>
		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredNotationImpl", typeof (DeferredNotationImpl));
		public static new partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='TYPE_NODE']"
			[global::Android.Runtime.Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
		}

	}
}
