/*
 * Wraps the Java class mf/org/apache/xerces/dom/DeferredDOMImplementationImpl so managed code can
 * create instances and call its static getDOMImplementation method. Every call resolves through
 * the shared _members table, which maps a member name plus its JNI signature to a Java method. The
 * public constructor builds a new Java object and binds it to this peer, while the protected
 * constructor wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredDOMImplementationImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredDOMImplementationImpl", DoNotGenerateAcw=true)]
	public partial class DeferredDOMImplementationImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DOMImplementationImpl {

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

		protected DeferredDOMImplementationImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredDOMImplementationImpl']/constructor[@name='DeferredDOMImplementationImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeferredDOMImplementationImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id is the JNI signature of the no-argument Java constructor, and both
			// StartCreateInstance and FinishCreateInstance must receive the same one.
			const string __id = "()V";

			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get the Java class registered for it
				// instead of this one.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);

				// TransferLocalRef hands the JNI local reference to the peer, which takes
				// ownership of it; this must come before FinishCreateInstance, which completes
				// construction on that handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DeferredDOMImplementationImpl']/method[@name='getDOMImplementation' and count(parameter)=0]"
		public static unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation DOMImplementation {
			[global::Android.Runtime.Register ("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
			get {
				const string __id = "getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;";
			try {
				// getDOMImplementation is static, so no instance is passed, and the call returns a
				// JNI local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject finds or creates a managed wrapper for the returned Java object and
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/DeferredDOMImplementationImpl", typeof (DeferredDOMImplementationImpl));
	}
}
