/*
 * Binds the Java DeferredElementImpl class to managed code. Its NodeIndex property is not virtual
 * and calls getNodeIndex nonvirtually. Its SynchronizeChildren and SynchronizeData overrides are
 * sealed and also call this class's Java implementation directly. FNodeIndex reads and writes the
 * Java field through _members on every access, so the value lives only on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredElementImpl", DoNotGenerateAcw=true)]
	public partial class DeferredElementImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementImpl']/field[@name='fNodeIndex']"
		[global::Android.Runtime.Register ("fNodeIndex")]
		protected int FNodeIndex {
			get {
				// The id combines the field name with the JNI int type code I.
				const string __id = "fNodeIndex.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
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
		/// Wraps an existing Java object handle, with transfer deciding who owns the reference.
		/// </summary>
		protected DeferredElementImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredElementImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				const string __id = "getNodeIndex.()I";
			try {
				// The nonvirtual call always runs DeferredElementImpl's own Java getNodeIndex,
				// even when the Java object's class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Sealed, so managed subclasses cannot replace it; the call goes nonvirtually to this
		/// class's Java synchronizeChildren.
		/// </summary>
		[global::Android.Runtime.Register ("synchronizeChildren", "()V", "")]
		protected sealed override unsafe void SynchronizeChildren ()
		{
			const string __id = "synchronizeChildren.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Like SynchronizeChildren, this is sealed and invokes the Java synchronizeData defined on
		/// this class, not an override further down the hierarchy.
		/// </summary>
		[global::Android.Runtime.Register ("synchronizeData", "()V", "")]
		protected sealed override unsafe void SynchronizeData ()
		{
			const string __id = "synchronizeData.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class mf/org/apache/xerces/dom/DeferredElementImpl; every id
		/// used in this class resolves against it.
		/// </summary>
		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredElementImpl", typeof (DeferredElementImpl));
		public static new partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='TYPE_NODE']"
			[global::Android.Runtime.Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
		}

	}
}
