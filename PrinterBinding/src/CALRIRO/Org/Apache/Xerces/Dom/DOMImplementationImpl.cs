/*
 * Wraps a Java DOM implementation class that extends the core implementation wrapper. Its only
 * added member is the static DOMImplementation property, which calls the Java static
 * getDOMImplementation and returns the result through the IDOMImplementation interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMImplementationImpl", DoNotGenerateAcw=true)]
	public class DOMImplementationImpl : global::CALRIRO.Org.Apache.Xerces.Dom.CoreDOMImplementationImpl, global::CALRIRO.Org.W3c.Dom.IDOMImplementation {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public static unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation DOMImplementation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationImpl']/method[@name='getDOMImplementation' and count(parameter)=0]"
			[Register ("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
			get {
				try {
					// This is a static call with no instance, so there is no choice between
					// virtual and non-virtual dispatch. Each read makes a new JNI call; nothing is
					// cached on the .NET side.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;", null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMImplementation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// This class has its own member table, separate from the base class's, keyed by its own
		/// Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMImplementationImpl", typeof (DOMImplementationImpl));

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
		/// Used when an existing Java reference of this class is wrapped; transfer decides who
		/// frees that reference.
		/// </summary>
		protected DOMImplementationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationImpl']/constructor[@name='DOMImplementationImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMImplementationImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
