/*
 * Lets managed code create the Java class com/cyrovia/config/util/LEDeviceSearcher and call its
 * search method through JNI. The static _members table names the Java class and caches method
 * lookups, and every member goes through it. Calls are keyed by a "name.signature" string that
 * must match the Java method exactly. Search passes its timeout as one int argument and hands back
 * the Java set of Bluetooth devices as a managed collection.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Config.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='LEDeviceSearcher']"
	[global::Android.Runtime.Register ("com/cyrovia/config/util/LEDeviceSearcher", DoNotGenerateAcw=true)]
	public sealed class LEDeviceSearcher : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class, taken from the peer table in _members rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal LEDeviceSearcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cyrovia/config/util/LEDeviceSearcher", typeof (LEDeviceSearcher));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='LEDeviceSearcher']/constructor[@name='LEDeviceSearcher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LEDeviceSearcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, for example because the Java side created the
			// object first, no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come between the two calls so that FinishCreateInstance can reach
				// the new Java object through this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='LEDeviceSearcher']/method[@name='search' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("search", "(I)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> Search (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("search.(I)Ljava/util/Set;", this, __args);
				// A null Java set comes back as null; otherwise the returned wrapper takes over
				// the local reference and reads the Java set through JNI.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
