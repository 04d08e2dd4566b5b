/*
 * Lets C# call the Java class com/cyrovia/config/util/CYROVIABluetooth through JNI. Each call
 * packs its arguments into a stackalloc JniArgumentValue array and looks up the Java method in the
 * shared _members table by a "name.signature" key. It then turns the returned local reference into
 * a managed value. GetPairedDevices and PairedDevices are static and need no instance, while
 * CancelDiscovery, PairedDevice and StartDiscovery run on the Java object that the public
 * constructor creates. The three constants copy Java int fields and, being const, are compiled
 * into each caller.
 */
using System;
using Android.Runtime;

namespace Com.Cyrovia.Config.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']"
	[global::Android.Runtime.Register ("com/cyrovia/config/util/CYROVIABluetooth", DoNotGenerateAcw=true)]
	public sealed class CYROVIABluetooth : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/field[@name='SHOW_BLUETOOTH_SETTINGS_ALWAYS']"
		[global::Android.Runtime.Register ("SHOW_BLUETOOTH_SETTINGS_ALWAYS")]
		public const int ShowBluetoothSettingsAlways = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/field[@name='SHOW_BLUETOOTH_SETTINGS_IF_NO_DEVICE']"
		[global::Android.Runtime.Register ("SHOW_BLUETOOTH_SETTINGS_IF_NO_DEVICE")]
		public const int ShowBluetoothSettingsIfNoDevice = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/field[@name='SHOW_BLUETOOTH_SETTINGS_NEVER']"
		[global::Android.Runtime.Register ("SHOW_BLUETOOTH_SETTINGS_NEVER")]
		public const int ShowBluetoothSettingsNever = (int) 0;

		/// <summary>
		/// JNI class handle for com/cyrovia/config/util/CYROVIABluetooth. It comes from _members, so the
		/// class is resolved once per type and not on each call.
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
		/// Wraps a Java object that already exists instead of creating one. transfer tells the
		/// wrapper whether it takes over javaReference. The runtime uses this path when Java hands
		/// back an object of this class that has no managed wrapper yet.
		/// </summary>
		internal CYROVIABluetooth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/constructor[@name='CYROVIABluetooth' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CYROVIABluetooth () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here. If a Java
			// instance is already bound, making a second one would leave that one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with its no-argument constructor. GetType ()
				// chooses the Java class, and because this class is sealed it is always this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the returned local reference to the wrapper, which owns
				// it from here on.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature. It runs after SetHandle,
				// so the Java object is already tied to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every method below is found through this table by a "name.signature" key. As a static
		/// readonly field it is set before any static member is used, wherever it sits in the
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/config/util/CYROVIABluetooth", typeof (CYROVIABluetooth));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/method[@name='cancelDiscovery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelDiscovery", "()V", "")]
		public unsafe void CancelDiscovery ()
		{
			try {
				// The method is looked up on the object's own Java class, so dispatch is virtual.
				// The null argument pointer matches the empty "()V" signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelDiscovery.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/method[@name='getPairedDevices' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getPairedDevices", "(Landroid/app/Activity;II)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> GetPairedDevices (global::Android.App.Activity activity, int requestCode, int action)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null activity becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object is there to read Handle.
				__a [0] = new global::Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero :((global::Java.Lang.Object) activity).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue (requestCode);
				__a [2] = new global::Java.Interop.JniArgumentValue (action);
				// The signature with arguments selects this Java overload. The no-argument
				// getPairedDevices behind PairedDevices is a different method with the same name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPairedDevices.(Landroid/app/Activity;II)Ljava/util/Set;", __a);
				// Wraps the returned Java Set as a collection of BluetoothDevice. TransferLocalRef
				// gives the wrapper ownership of the local reference, so nothing else frees it.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/method[@name='getPairedDevice' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice> PairedDevice {
			// Instance getter over getPairedDevice that yields CYROVIABluetoothDevice items. The
			// static PairedDevices calls getPairedDevices instead and yields Android
			// BluetoothDevice items.
			[global::Android.Runtime.Register ("getPairedDevice", "()Ljava/util/Set;", "GetGetPairedDeviceHandler")]
			get {
				try {
					// Instance call on this object's Java peer. The Set's items are wrapped as
					// CYROVIABluetoothDevice when read.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPairedDevice.()Ljava/util/Set;", this, null);
					return global::Android.Runtime.JavaSet<global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/method[@name='getPairedDevices' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> PairedDevices {
			[global::Android.Runtime.Register ("getPairedDevices", "()Ljava/util/Set;", "GetGetPairedDevicesHandler")]
			get {
				try {
					// Static call with no arguments, so no argument array is built and null is
					// passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getPairedDevices.()Ljava/util/Set;", null);
					return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetooth']/method[@name='startDiscovery' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("startDiscovery", "(Landroid/content/Context;)V", "")]
		public unsafe void StartDiscovery (global::Android.Content.Context context)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero :((global::Java.Lang.Object) context).Handle);
				// Runs on this instance's Java object, so unlike the static members it needs a
				// constructed wrapper.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startDiscovery.(Landroid/content/Context;)V", this, __a);
			} finally {
			}
		}

	}
}
