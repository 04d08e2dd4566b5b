/*
 * Maps the Java DeferredEntityReferenceImpl class onto a managed peer that can reach its
 * fNodeIndex field and its getNodeIndex method. All ids go to the shared _members table, which
 * resolves and calls the Java member, so no value is kept on the managed side. NodeIndex
 * dispatches virtually into Java. The handler pair GetGetNodeIndexHandler and n_GetNodeIndex route
 * Java's getNodeIndex back to managed code when a managed subclass overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredEntityReferenceImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredEntityReferenceImpl", DoNotGenerateAcw=true)]
	public partial class DeferredEntityReferenceImpl : global::CALRIRO.Org.Apache.Xerces.Dom.EntityReferenceImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredEntityReferenceImpl']/field[@name='fNodeIndex']"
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

		/// <summary>
		/// Handle of the Java class this wrapper binds, looked up through _members.
		/// </summary>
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

		protected DeferredEntityReferenceImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the connector delegate once it is created and stays null until the first request.
		/// </summary>
		static Delegate cb_getNodeIndex;
#pragma warning disable 0169
		static Delegate GetGetNodeIndexHandler ()
		{
			if (cb_getNodeIndex == null)
				cb_getNodeIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeIndex);
			return cb_getNodeIndex;
		}

		static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed object for the Java this pointer without taking over the
			// reference.
			global::CALRIRO.Org.Apache.Xerces.Dom.DeferredEntityReferenceImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredEntityReferenceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual property so that an override in a managed subclass
			// supplies Java's answer.
			return __this.NodeIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredEntityReferenceImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		public virtual unsafe int NodeIndex {
			[global::Android.Runtime.Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				// getNodeIndex with JNI signature ()I, meaning no arguments and an int result.
				const string __id = "getNodeIndex.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredEntityReferenceImpl", typeof (DeferredEntityReferenceImpl));
		public static new partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.xerces.dom']/interface[@name='Node']/field[@name='TYPE_NODE']"
			[global::Android.Runtime.Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
		}

	}
}
