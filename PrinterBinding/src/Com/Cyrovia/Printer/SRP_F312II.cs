/*
 * Binds a Java printer class as a subclass of POSPrinter, adding only a constructor that takes
 * printer properties, a code page and a Bluetooth device name. Construction goes through JNI: the
 * strings become Java strings, the Java constructor runs, and its handle is attached to this
 * object. Everything else is inherited and resolved through the static member table below.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {
	/// <java-name>
	/// com/cyrovia/printer/SRP_F312II
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrovia/printer/SRP_F312II", DoNotGenerateAcw=true)]
	public class SRP_F312II : global::Com.Cyrovia.Printer.POSPrinter {
		/// <summary>
		/// Shadows the base class_ref so this type's own JNI class handle is returned, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java object rather than constructing one.
		/// </summary>
		protected SRP_F312II (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SRP_F312II']/constructor[@name='SRP_F312II' and count(parameter)=3 and parameter[1][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SRP_F312II (global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a bound Java object is never
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Local references created here must be deleted; the finally block does that on
			// success and on failure.
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null properties object is sent to Java as null.
				__args [0] = new JniArgumentValue ((object) properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [1] = new JniArgumentValue (native_codePage);
				__args [2] = new JniArgumentValue (native_bluetoothDeviceName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Ownership of the new local reference moves to this object before the second
				// creation step, which needs this as its target.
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
		/// Shared per-class table mapping this managed type to its JNI class name; it is created
		/// once when the class initialises.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/SRP_F312II", typeof (SRP_F312II));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
}
}
