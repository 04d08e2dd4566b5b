/*
 * Binds the Java class MSRService111 as a managed peer derived from MSRService110, so calls to
 * inherited members resolve through the base bindings. Its own _members table makes JNI lookups
 * and new instances target the MSRService111 Java class rather than the parent's.
 */
using System;
using Android.Hardware;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;
using Jpos;
using Jpos.Loader;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService111']"
	[Register ("com/cyrovia/services/msr/MSRService111", DoNotGenerateAcw=true)]
	public class MSRService111 : global::Com.Cyrovia.Services.Msr.MSRService110, global::Jpos.Services.IMSRService111, global::Jpos.Services.IMSRService110, global::Jpos.Services.IMSRService19, global::Jpos.Services.IMSRService18, global::Jpos.Services.IMSRService17, global::Jpos.Services.IMSRService16, global::Jpos.Services.IMSRService15, global::Jpos.Loader.IJposServiceInstance, global::Jpos.Services.IMSRService14, global::Jpos.Services.IMSRService13, global::Jpos.Services.IMSRService12, global::Jpos.Services.IBaseService {
		/// <summary>
		/// Hides the base class_ref so this level reports the MSRService111 Java class.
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

		protected MSRService111 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService111']/constructor[@name='MSRService111' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MSRService111 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps a handle that is already attached rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass be created as its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Ties this type to its Java class; the constructor and the overrides above read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/msr/MSRService111", typeof (MSRService111));
	}
}
