/*
 * Exposes a Java printer class to managed code as a subclass of POSPrinter. Its public constructor
 * creates the Java object from a properties object, a code page name and a Bluetooth device name:
 * the two strings are turned into Java local references, the object is created through the shared
 * _members table and bound to this peer, and the string references are freed afterwards. The
 * protected constructor instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SLP_XSeries']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/SLP_XSeries", DoNotGenerateAcw=true)]
	public class SLP_XSeries : global::Com.Cyrovia.Printer.POSPrinter {

		/// <summary>
		/// Gives the JNI class handle for com/cyrovia/printer/SLP_XSeries; new hides the class_ref
		/// inherited from POSPrinter.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/printer/SLP_XSeries", typeof (SLP_XSeries));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		/// <summary>
		/// ThresholdClass and ThresholdType report this class rather than POSPrinter, so inherited
		/// JNI calls are matched against SLP_XSeries.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says who owns it afterwards.
		/// </summary>
		protected SLP_XSeries (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='SLP_XSeries']/constructor[@name='SLP_XSeries' and count(parameter)=3 and parameter[1][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SLP_XSeries (global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties? properties, string? codePage, string? bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this peer already holds a Java handle, so no second Java object
			// is created for it.
			if (Handle != IntPtr.Zero)
				return;

			var native_codePage = global::Android.Runtime.JNIEnv.NewString (codePage);
			var native_bluetoothDeviceName = global::Android.Runtime.JNIEnv.NewString (bluetoothDeviceName);
			try {
				const string __id = "(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [3];
				// A null properties becomes a zero handle, which Java receives as null. The cast
				// exposes Handle on the Java.Lang.Object peer.
				__args [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [1] = new JniArgumentValue (native_codePage);
				__args [2] = new JniArgumentValue (native_bluetoothDeviceName);
				// Passing the runtime type, not SLP_XSeries, lets a managed subclass be created
				// through its own registered Java class. SetHandle binds the new object to this
				// peer before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not construction succeeds, releasing both string local
				// references once the constructor call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codePage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

	}
}
