/*
 * Exposes the Java class com/cyrovia/config/util/CYROVIABluetoothLE to C#. Besides the
 * constructors, every member is static. Timeout reads and writes a Java int field, and
 * SetBLEDeviceSearchOption sends an int and a float. GetBLEPrinters takes an activity and an int
 * and returns a Set of BluetoothDevice, and SearchedDevices gets and sets a Java Set. Each call
 * goes through _members, keyed by Java name and JNI signature, and reaches Java directly, with
 * nothing kept on the C# side between calls.
 */
using System;
using Android.Runtime;

namespace Com.Cyrovia.Config.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']"
	[global::Android.Runtime.Register ("com/cyrovia/config/util/CYROVIABluetoothLE", DoNotGenerateAcw=true)]
	public sealed class CYROVIABluetoothLE : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/field[@name='SEARCH_BLE_ALWAYS']"
		[global::Android.Runtime.Register ("SEARCH_BLE_ALWAYS")]
		public const int SearchBleAlways = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/field[@name='SEARCH_BLE_IF_NO_DEVICE']"
		[global::Android.Runtime.Register ("SEARCH_BLE_IF_NO_DEVICE")]
		public const int SearchBleIfNoDevice = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/field[@name='SEARCH_BLE_SETTINGS_NEVER']"
		[global::Android.Runtime.Register ("SEARCH_BLE_SETTINGS_NEVER")]
		public const int SearchBleSettingsNever = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/field[@name='timeout']"
		[global::Android.Runtime.Register ("timeout")]
		public static  int Timeout {
			get {
				const string __id = "timeout.I";
				// Reads the Java field on every access, so a value set from Java is seen at once.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// The write goes straight into the Java class, so every user of CYROVIABluetoothLE in the
			// process sees the new value.
			set {
				const string __id = "timeout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle for com/cyrovia/config/util/CYROVIABluetoothLE, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference. The runtime calls it when a Java object of this class
		/// comes back without a wrapper.
		/// </summary>
		internal CYROVIABluetoothLE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/constructor[@name='CYROVIABluetoothLE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CYROVIABluetoothLE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType () is always this class because it is sealed, so the Java class named in
				// _members is the one created.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/method[@name='getBLEPrinters' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getBLEPrinters", "(Landroid/app/Activity;I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> GetBLEPrinters (global::Android.App.Activity activity, int action)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null activity reaches Java as null.
				__a [0] = new global::Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero :((global::Java.Lang.Object) activity).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue (action);
				// Static call with the (Activity, int) signature; the two-slot array matches it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBLEPrinters.(Landroid/app/Activity;I)Ljava/util/Set;", __a);
				// The returned Set is wrapped with its items typed as BluetoothDevice, and the
				// wrapper owns the local reference.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/method[@name='setBLEDeviceSearchOption' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setBLEDeviceSearchOption", "(IF)V", "")]
		public static unsafe void SetBLEDeviceSearchOption (int lookupCount, float interval)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (lookupCount);
				// interval is sent as a Java float, matching the F in "(IF)V".
				__a [1] = new global::Java.Interop.JniArgumentValue (interval);
				_members.StaticMethods.InvokeVoidMethod ("setBLEDeviceSearchOption.(IF)V", __a);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this class. Its Java static state is separate from that of CYROVIABluetooth
		/// and CYROVIANetwork.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/config/util/CYROVIABluetoothLE", typeof (CYROVIABluetoothLE));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/method[@name='getSearchedDevices' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothLE']/method[@name='setSearchedDevices' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> SearchedDevices {
			[global::Android.Runtime.Register ("getSearchedDevices", "()Ljava/util/Set;", "GetGetSearchedDevicesHandler")]
			get {
				try {
					// No arguments, so null stands in for the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSearchedDevices.()Ljava/util/Set;", null);
					return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSearchedDevices", "(Ljava/util/Set;)V", "GetSetSearchedDevices_Ljava_util_Set_Handler")]
			set {
				// Gets a Java Set local reference for value, since a JNI call can take only
				// references.
				IntPtr native_value = global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (value);
				try {
					 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Java receives the reference for the call. If the setter keeps the Set, Java
					// holds its own reference to it.
					_members.StaticMethods.InvokeVoidMethod ("setSearchedDevices.(Ljava/util/Set;)V", __a);
				} finally {
					// Deleted in finally so the local reference is freed even when the call
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
