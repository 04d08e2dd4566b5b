/*
 * Managed wrapper over a Java class whose one static call maps a UUID string to a name string,
 * with a caller-supplied fallback name. All Java access goes through the shared _members table,
 * which the class handle, the threshold properties and both constructors read. The public
 * constructor creates a new Java object, while the protected one wraps a Java object that already
 * exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEGattAttributes']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/connectivity/BluetoothLEGattAttributes", DoNotGenerateAcw=true)]
	public partial class BluetoothLEGattAttributes : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BluetoothLEGattAttributes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BluetoothLEGattAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get its own Java peer; SetHandle takes
				// over the returned local reference before FinishCreateInstance runs the Java
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEGattAttributes']/method[@name='lookup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Lookup (string? uuid, string? defaultName)
		{
			// JNIEnv.NewString yields IntPtr.Zero for null, so a null argument reaches Java as a
			// null reference.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_defaultName = JNIEnv.NewString (defaultName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_defaultName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the returned local reference after copying it; a null
				// Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_uuid);
				JNIEnv.DeleteLocalRef (native_defaultName);
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/connectivity/BluetoothLEGattAttributes", typeof (BluetoothLEGattAttributes));
	}
}
#pragma warning restore 1591
