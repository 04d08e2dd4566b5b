/*
 * Wraps the Java class jpos/util/PopupHelper as a managed peer. A static member table resolves the
 * Java class and is handed to the runtime through the overridden properties. The public
 * constructor creates the Java object when no handle exists yet.
 */
using System;
using Android.Runtime;

namespace Jpos.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.util']/class[@name='PopupHelper']"
	[global::Android.Runtime.Register ("jpos/util/PopupHelper", DoNotGenerateAcw=true)]
	public class PopupHelper : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type; it looks up the Java class by its JNI name and serves every
		/// property and the constructor below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/util/PopupHelper", typeof (PopupHelper));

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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that JNI handle.
		/// </summary>
		protected PopupHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.util']/class[@name='PopupHelper']/constructor[@name='PopupHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupHelper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so a second Java instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Keep this order: the object is started with the no-argument "()V" signature, the
				// wrapper takes the local reference, then construction is finished against this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
