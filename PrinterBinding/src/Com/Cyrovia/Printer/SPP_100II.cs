/*
 * Exposes a Java printer class to managed code as a subclass of MobilePrinter. Its public
 * constructor builds the Java object from a device name, a properties object, a code page name and
 * a Bluetooth device name. The three strings become Java local references, the object is created
 * through the shared _members table and bound to this peer, and the references are freed in a
 * finally block. The protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SPP_100II']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/SPP_100II", DoNotGenerateAcw=true)]
	public class SPP_100II : global::Com.Cyrovia.Printer.MobilePrinter {

		/// <summary>
		/// Returns the JNI class handle for com/cyrovia/printer/SPP_100II; new hides the value
		/// inherited from MobilePrinter.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/printer/SPP_100II", typeof (SPP_100II));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		/// <summary>
		/// Reports this class rather than MobilePrinter, so inherited JNI calls resolve against
		/// SPP_100II.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking or leaving ownership as transfer says.
		/// </summary>
		protected SPP_100II (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SPP_100II']/constructor[@name='SPP_100II' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SPP_100II (string? deviceName, global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties? properties, string? codePage, string? bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists and the body stops here instead
			// of creating another.
			if (Handle != IntPtr.Zero)
				return;

			var native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			var native_codePage = global::Android.Runtime.JNIEnv.NewString (codePage);
			var native_bluetoothDeviceName = global::Android.Runtime.JNIEnv.NewString (bluetoothDeviceName);
			try {
				const string __id = "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [4];
				// Slot order follows the descriptor: deviceName first, then properties, codePage
				// and bluetoothDeviceName. This differs from SLP_XSeries, which has no deviceName.
				__args [0] = new JniArgumentValue (native_deviceName);
				// A null properties is sent as a zero handle, meaning Java null.
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [2] = new JniArgumentValue (native_codePage);
				__args [3] = new JniArgumentValue (native_bluetoothDeviceName);
				// The runtime type is passed so that a managed subclass is created through its own
				// Java class. SetHandle binds the result before FinishCreateInstance finishes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three string references are released even if creation throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codePage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

	}
}
