/*
 * Binds the Java DeferredDocumentTypeImpl class to managed code, exposing its fNodeIndex field and
 * its getNodeIndex method. Reads and writes of FNodeIndex go straight to the Java field through
 * the shared _members table, with no managed copy. NodeIndex calls into Java virtually.
 * GetGetNodeIndexHandler and n_GetNodeIndex form the reverse path, which lets a Java call to
 * getNodeIndex reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredDocumentTypeImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredDocumentTypeImpl", DoNotGenerateAcw=true)]
	public partial class DeferredDocumentTypeImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DocumentTypeImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredDocumentTypeImpl']/field[@name='fNodeIndex']"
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

		protected DeferredDocumentTypeImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getNodeIndex;
#pragma warning disable 0169
		static Delegate GetGetNodeIndexHandler ()
		{
			// The delegate is built once, on the first request, and is then reused for every later
			// registration.
			if (cb_getNodeIndex == null)
				cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
			return cb_getNodeIndex;
		}

		static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// call that invoked this callback.
			global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentTypeImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentTypeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property runs a managed override if the peer's type has
			// one.
			return __this.NodeIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredDocumentTypeImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public virtual unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				const string __id = "getNodeIndex.()I";
			try {
				// Dispatches getNodeIndex virtually on the Java object with no arguments and
				// returns the int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// The table is keyed by the Java class name and this managed type; class_ref,
		/// ThresholdClass and every field and method id in this class resolve against it.
		/// </summary>
		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredDocumentTypeImpl", typeof (DeferredDocumentTypeImpl));
		public static new partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='TYPE_NODE']"
			[global::Android.Runtime.Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
		}

	}
}
