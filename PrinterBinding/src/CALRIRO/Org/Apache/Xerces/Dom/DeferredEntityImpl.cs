/*
 * Lets managed code use the Java DeferredEntityImpl class: read or write its fNodeIndex field and
 * call getNodeIndex. FNodeIndex and NodeIndex both resolve their ids through _members and cross
 * into Java on each use. In the other direction, the runtime asks GetGetNodeIndexHandler for a
 * delegate around n_GetNodeIndex. Through it, a Java call to getNodeIndex on a managed subclass
 * ends up in that subclass's NodeIndex.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredEntityImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredEntityImpl", DoNotGenerateAcw=true)]
	public partial class DeferredEntityImpl : global::CALRIRO.Org.Apache.Xerces.Dom.EntityImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredEntityImpl']/field[@name='fNodeIndex']"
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
			// Stores the new int directly in the Java field.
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
		/// Wraps an already created Java object; the runtime uses it when it hands back a
		/// DeferredEntityImpl reference.
		/// </summary>
		protected DeferredEntityImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getNodeIndex;
#pragma warning disable 0169
		static Delegate GetGetNodeIndexHandler ()
		{
			// The delegate is built only on the first request, and later calls hand back the
			// cached one.
			if (cb_getNodeIndex == null)
				cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
			return cb_getNodeIndex;
		}

		static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference stays owned by the JNI caller, hence DoNotTransfer.
			global::CALRIRO.Org.Apache.Xerces.Dom.DeferredEntityImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredEntityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredEntityImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public virtual unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				const string __id = "getNodeIndex.()I";
			try {
				// Virtual JNI call with an empty argument list; the int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredEntityImpl", typeof (DeferredEntityImpl));
		public static new partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='TYPE_NODE']"
			[global::Android.Runtime.Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
		}

	}
}
