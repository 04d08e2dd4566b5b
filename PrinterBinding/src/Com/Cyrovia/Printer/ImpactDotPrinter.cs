/*
 * Exposes a Java printer class to .NET as an abstract managed peer that derives from POSPrinter.
 * One static JniPeerMembers table, keyed to the Java class name, backs the JNI lookups here: the
 * class handle, the threshold members and the constructor call. The public constructor turns its
 * four arguments into JNI values and has the Java side create the object. It then frees the
 * temporary string references it made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='ImpactDotPrinter']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/ImpactDotPrinter", DoNotGenerateAcw = true)]
	public abstract class ImpactDotPrinter : global::Com.Cyrovia.Printer.POSPrinter
	{
		/// <summary>
		/// Hides the base class reference, so code that uses this type resolves this Java class
		/// rather than POSPrinter's.
		/// </summary>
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

		/// <summary>
		/// Shared by every member above; the type argument ties the Java class name to this managed
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/ImpactDotPrinter", typeof (ImpactDotPrinter));

		protected ImpactDotPrinter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ImpactDotPrinter (string deviceName, global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this peer, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			var native_deviceName = JNIEnv.NewString (deviceName);
			var native_codePage = JNIEnv.NewString (codePage);
			var native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			const string __id = "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue((properties == null) ? IntPtr.Zero : properties.Handle);
				__args [2] = new JniArgumentValue (native_codePage);
				__args [3] = new JniArgumentValue (native_bluetoothDeviceName);
				// Passing the runtime type lets a managed subclass get its matching Java object.
				// SetHandle must run before FinishCreateInstance, which runs the Java constructor
				// with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if creation throws, so the three string references are released either
				// way.
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_codePage);
				JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}
	}
}
