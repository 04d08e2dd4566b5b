/*
 * Binds the Java class LocalSmartCardRWService111 over LocalSmartCardRWService110 and declares no
 * methods of its own, so calls such as ClearInputProperties are inherited. Its members only
 * retarget the peer data to this class: _members supplies the class handle, the member table and
 * the managed type, and the constructors either wrap or create the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cyrovia.Services.Localsmartcardrw {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService111']"
	[global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService111", DoNotGenerateAcw=true)]
	public class LocalSmartCardRWService111 : global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService110, global::Jpos.Services.ILocalSmartCardRWService111 {
		/// <summary>
		/// Redeclared so this level resolves
		/// com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService111 itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this level's _members makes inherited helpers look up Java members against
		/// LocalSmartCardRWService111 instead of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base peer which Java class and
		/// managed type this level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LocalSmartCardRWService111 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService111']/constructor[@name='LocalSmartCardRWService111' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalSmartCardRWService111 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this peer ownership of the local reference returned by
				// creation.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService111", typeof (LocalSmartCardRWService111));
	}
}
