/*
 * Binds the Java class LocalSmartCardRWService110 on top of LocalSmartCardRWService19 and adds one
 * call, clearInputProperties. Managed callers use ClearInputProperties, which invokes the Java
 * method. When Java calls that method instead, the Register connector supplies
 * n_ClearInputProperties, which finds the managed peer and calls the virtual method, so a managed
 * override runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cyrovia.Services.Localsmartcardrw {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService110']"
	[global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService110", DoNotGenerateAcw=true)]
	public class LocalSmartCardRWService110 : global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19, global::Jpos.Services.ILocalSmartCardRWService110 {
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

		protected LocalSmartCardRWService110 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService110']/constructor[@name='LocalSmartCardRWService110' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalSmartCardRWService110 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java type; SetHandle has to run before FinishCreateInstance, which calls
				// the Java constructor on this object's handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_clearInputProperties;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback on first request and caches it in cb_clearInputProperties, so
		/// later requests get the same delegate.
		/// </summary>
		static Delegate GetClearInputPropertiesHandler ()
		{
			if (cb_clearInputProperties == null)
				cb_clearInputProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInputProperties);
			return cb_clearInputProperties;
		}

		static void n_ClearInputProperties (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; the peer found
			// here is then used only for the virtual call.
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInputProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService110']/method[@name='clearInputProperties' and count(parameter)=0]"
		[Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler")]
		public virtual unsafe void ClearInputProperties ()
		{
			try {
				// The method is looked up by name and signature in this class's _members, so the
				// lookup targets LocalSmartCardRWService110 even on subclass instances.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearInputProperties.()V", this, null);
			} finally {
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService110", typeof (LocalSmartCardRWService110));
	}
}
