/*
 * Exposes the Java class com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService to managed
 * code as the last link of a chain that runs from LocalSmartCardRWService110 up through
 * LocalSmartCardRWService114. It declares no methods, so calls land on members inherited from
 * those bases, while its overrides make JNI lookups and dispatch checks use its own Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cyrovia.Services.Localsmartcardrw {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService']"
	[global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService", DoNotGenerateAcw=true)]
	public class LocalSmartCardRWService : global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService114 {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected LocalSmartCardRWService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService']/constructor[@name='LocalSmartCardRWService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalSmartCardRWService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound to a Java object, so the creation
			// steps below are skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService", typeof (LocalSmartCardRWService));
	}
}
