/*
 * Exposes a Java printer class as a managed POSPrinter subclass whose only addition is a
 * constructor taking printer properties, a code page and a Bluetooth device name. That constructor
 * converts the strings to Java strings, runs the Java constructor through JNI and attaches the
 * resulting handle; later inherited calls use the static member table to reach this Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {
	/// <java-name>
	/// com/cyrovia/printer/SRP_Q200
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrovia/printer/SRP_Q200", DoNotGenerateAcw=true)]
	public class SRP_Q200 : global::Com.Cyrovia.Printer.POSPrinter {
		/// <summary>
		/// Hides the inherited class_ref and supplies this class's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected SRP_Q200 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SRP_Q200']/constructor[@name='SRP_Q200' and count(parameter)=3 and parameter[1][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SRP_Q200 (global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local references owned by this constructor; the finally block frees them on both
			// normal and failing paths.
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null properties are marshalled as a null Java reference.
				__args [0] = new JniArgumentValue ((object) properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [1] = new JniArgumentValue (native_codePage);
				__args [2] = new JniArgumentValue (native_bluetoothDeviceName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Takes ownership of the new local reference before the finishing step, which
				// targets this object.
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
		/// Static table tying this managed type to its JNI class name; all instances share it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/SRP_Q200", typeof (SRP_Q200));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
}
}
