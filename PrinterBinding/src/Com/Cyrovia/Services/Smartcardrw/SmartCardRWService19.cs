using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Smartcardrw {

	// Written for the build: SmartCardRWService110 derives from it, but no file binds it. Bound:
	// the members jpos SmartCardRWService19 adds.
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWService19", DoNotGenerateAcw=true)]
	public class SmartCardRWService19 : global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18, global::Jpos.Services.ISmartCardRWService19 {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWService19", typeof (SmartCardRWService19));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected SmartCardRWService19 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe bool CapCompareFirmwareVersion {
			[Register ("getCapCompareFirmwareVersion", "()Z", "")]
			get {
				const string __id = "getCapCompareFirmwareVersion.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapUpdateFirmware {
			[Register ("getCapUpdateFirmware", "()Z", "")]
			get {
				const string __id = "getCapUpdateFirmware.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "")]
		public virtual unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
			const string __id = "compareFirmwareVersion.(Ljava/lang/String;[I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("updateFirmware", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void UpdateFirmware (string p0)
		{
			const string __id = "updateFirmware.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
