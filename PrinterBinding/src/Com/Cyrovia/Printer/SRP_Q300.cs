/*
 * Wraps a Java printer class as a subclass of UnicodePOSPrinter and adds only a three-argument
 * constructor. Chaining to the base's handle constructor with a zero handle means
 * UnicodePOSPrinter's four-argument constructor is not used; the Java constructor of this class is
 * called directly through JNI with properties, code page and Bluetooth device name. EncodingType
 * and the rest are inherited.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {
	/// <java-name>
	/// com/cyrovia/printer/SRP_Q300
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrovia/printer/SRP_Q300", DoNotGenerateAcw=true)]
	public class SRP_Q300 : global::Com.Cyrovia.Printer.UnicodePOSPrinter {
		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object with the given ownership.
		/// </summary>
		protected SRP_Q300 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SRP_Q300']/constructor[@name='SRP_Q300' and count(parameter)=3 and parameter[1][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SRP_Q300 (global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object exists, so the constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Local string references owned here, always deleted in the finally block.
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null properties become a null Java reference.
				__args [0] = new JniArgumentValue ((object) properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [1] = new JniArgumentValue (native_codePage);
				__args [2] = new JniArgumentValue (native_bluetoothDeviceName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The new local reference becomes this object's handle before FinishCreateInstance
				// runs on it.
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
		/// Shared peer table for this class, used by class_ref and by calls inherited from the base
		/// classes.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/SRP_Q300", typeof (SRP_Q300));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
}
}
