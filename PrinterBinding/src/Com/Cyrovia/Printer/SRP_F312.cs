/*
 * Wraps a Java printer class as a managed subclass of POSPrinter and adds only a three-argument
 * constructor plus the JNI plumbing for it. The constructor creates the Java object from printer
 * properties, a code page and a Bluetooth device name, then binds the returned handle to this
 * instance; all other members are inherited and looked up through the static member table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {
	/// <java-name>
	/// com/cyrovia/printer/SRP_F312
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrovia/printer/SRP_F312", DoNotGenerateAcw=true)]
	public class SRP_F312 : global::Com.Cyrovia.Printer.POSPrinter {
		/// <summary>
		/// Hides the inherited class_ref so callers of this type get this class's own JNI class
		/// handle, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists, with the given ownership, instead of creating
		/// a new one.
		/// </summary>
		protected SRP_F312 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SRP_F312']/constructor[@name='SRP_F312' and count(parameter)=3 and parameter[1][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SRP_F312 (global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are JNI local references owned by this constructor; the finally block
			// frees them even if creation throws.
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null properties argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((object) properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [1] = new JniArgumentValue (native_codePage);
				__args [2] = new JniArgumentValue (native_bluetoothDeviceName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The new local reference passes to this object here, before FinishCreateInstance
				// runs against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_codePage);
				JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name and this managed type, shared by every
		/// instance and by class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/SRP_F312", typeof (SRP_F312));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
}
}
