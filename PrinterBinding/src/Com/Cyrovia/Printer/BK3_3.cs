/*
 * Binds the Java class com/cyrovia/printer/BK3_3, another POSPrinter subclass, for use from
 * managed code. One constructor wraps an existing Java object by handle. The other creates a fresh
 * Java object from printer properties, a code page and a Bluetooth device name. Calls resolve
 * through a member table kept per class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='BK3_3']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/BK3_3", DoNotGenerateAcw=true)]
	public class BK3_3 : global::Com.Cyrovia.Printer.POSPrinter {

		/// <summary>
		/// Hides the POSPrinter table so that constructor lookups use the BK3_3 Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/BK3_3", typeof (BK3_3));
		internal static new IntPtr class_ref {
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

		protected BK3_3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='BK3_3']/constructor[@name='BK3_3' and count(parameter)=3 and parameter[1][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BK3_3 (global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, which avoids creating a
			// duplicate instance.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null properties object is sent as a Java null.
				__args [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [1] = new JniArgumentValue (native_codePage);
				__args [2] = new JniArgumentValue (native_bluetoothDeviceName);
				// The handle is stored between the start and finish calls, so the managed peer
				// exists before the Java constructor body runs. GetType() lets derived managed
				// types construct their own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These local string references are freed in finally, so a failed construction
				// does not leave them behind.
				JNIEnv.DeleteLocalRef (native_codePage);
				JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

	}
}
