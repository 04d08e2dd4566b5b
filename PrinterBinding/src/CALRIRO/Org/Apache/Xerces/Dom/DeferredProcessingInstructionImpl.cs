/*
 * Exposes the Java DeferredProcessingInstructionImpl class to managed code through its fNodeIndex
 * field and its getNodeIndex method. The FNodeIndex accessors and the NodeIndex getter each pass a
 * JNI name-and-signature id to the shared _members table, which makes the call, so nothing is
 * cached here. Java can also call back into managed code for getNodeIndex: the runtime gets a
 * delegate from GetGetNodeIndexHandler, and n_GetNodeIndex forwards to the virtual NodeIndex.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredProcessingInstructionImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredProcessingInstructionImpl", DoNotGenerateAcw=true)]
	public partial class DeferredProcessingInstructionImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ProcessingInstructionImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredProcessingInstructionImpl']/field[@name='fNodeIndex']"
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
			set {
				// Uses the same id as the getter, so both touch the same Java field.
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
		/// Used when a Java object already exists and needs a managed wrapper.
		/// </summary>
		protected DeferredProcessingInstructionImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getNodeIndex;
#pragma warning disable 0169
		static Delegate GetGetNodeIndexHandler ()
		{
			// The wrapper delegate around n_GetNodeIndex is created lazily, once, and then cached.
			if (cb_getNodeIndex == null)
				cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
			return cb_getNodeIndex;
		}

		static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object without taking over the reference.
			global::CALRIRO.Org.Apache.Xerces.Dom.DeferredProcessingInstructionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredProcessingInstructionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredProcessingInstructionImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public virtual unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				const string __id = "getNodeIndex.()I";
			try {
				// Virtual JNI call with no arguments and an int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Every id in this class resolves against
		/// mf/org/apache/xerces/dom/DeferredProcessingInstructionImpl.
		/// </summary>
		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredProcessingInstructionImpl", typeof (DeferredProcessingInstructionImpl));
		public static new partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='TYPE_NODE']"
			[global::Android.Runtime.Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
		}

	}
}
