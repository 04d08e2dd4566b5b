/*
 * Managed wrapper over a Java subclass of ConnectivityManager that connects to an address, writes
 * bytes or strings, disconnects, reads a name string and an int connection type, and toggles
 * notification for a GATT characteristic. Each public member forwards to the Java field or method
 * with the matching JNI signature through the shared _members table, turning arguments into JNI
 * references and freeing them afterwards. Calls going the other way, from Java into a managed
 * override, enter through the static n_ methods, whose delegates are built once by the connector
 * methods named in each Register attribute. A constructor must bind a Java object before any
 * instance member is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/connectivity/BluetoothLEService", DoNotGenerateAcw=true)]
	public partial class BluetoothLEService : global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager {
		/// <summary>
		/// A const value is copied into each compiled caller, so callers pick up a changed value
		/// only when they are rebuilt; Register ties each one to the Java static field of the same
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_DATA_AVAILABLE")]
		public const string ActionDataAvailable = (string) "com.example.bluetooth.le.ACTION_DATA_AVAILABLE";
		[global::Android.Runtime.Register ("ACTION_GATT_CONNECTED")]
		public const string ActionGattConnected = (string) "com.example.bluetooth.le.ACTION_GATT_CONNECTED";
		[global::Android.Runtime.Register ("ACTION_GATT_DISCONNECTED")]
		public const string ActionGattDisconnected = (string) "com.example.bluetooth.le.ACTION_GATT_DISCONNECTED";
		[global::Android.Runtime.Register ("ACTION_GATT_SERVICES_DISCOVERED")]
		public const string ActionGattServicesDiscovered = (string) "com.example.bluetooth.le.ACTION_GATT_SERVICES_DISCOVERED";
		[global::Android.Runtime.Register ("EXTRA_DATA")]
		public const string ExtraData = (string) "com.example.bluetooth.le.EXTRA_DATA";

		/// <summary>
		/// Each get and set goes straight to the Java instance field LIST_NAME, and nothing is
		/// cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("LIST_NAME")]
		public string ListName {
			get {
				const string __id = "LIST_NAME.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The ! only silences the nullable warning, so a null Java field still comes back
				// as null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "LIST_NAME.Ljava/lang/String;";
				// The Java field keeps its own reference to the stored string, so the local
				// reference can be deleted in finally right after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read-through pattern as ListName, backed by the Java instance field LIST_UUID.
		/// </summary>
		[global::Android.Runtime.Register ("LIST_UUID")]
		public string ListUuid {
			get {
				const string __id = "LIST_UUID.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "LIST_UUID.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle to the Java class that _members resolved, shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class helpers resolve fields and methods on this
		/// Java class rather than on ConnectivityManager.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected BluetoothLEService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']/constructor[@name='BluetoothLEService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothLEService (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base call already bound a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference o;
				// GetType() lets a managed subclass get its own Java peer; SetHandle takes over
				// the local reference before FinishCreateInstance runs the Java constructor with
				// the same arguments.
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate the runtime uses when Java calls getBluetoothDeviceName on an object
		/// whose managed class overrides the property.
		/// </summary>
		static Delegate cb_getBluetoothDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the property's Register attribute; the delegate is built on first use
		/// and the same one is returned afterwards.
		/// </summary>
		static Delegate GetGetBluetoothDeviceNameHandler ()
		{
			if (cb_getBluetoothDeviceName == null)
				cb_getBluetoothDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceName);
			return cb_getBluetoothDeviceName;
		}

		static IntPtr n_GetBluetoothDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference still belongs to the Java caller; the lookup
			// returns the existing managed peer.
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the managed property lets an override run, and the result goes back to Java
			// as a fresh string reference.
			return JNIEnv.NewString (__this.BluetoothDeviceName);
		}
#pragma warning restore 0169

		public override unsafe string BluetoothDeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']/method[@name='getBluetoothDeviceName' and count(parameter)=0]"
			[Register ("getBluetoothDeviceName", "()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")]
			get {
				try {
					// A virtual Java call, so a Java-side override of getBluetoothDeviceName is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothDeviceName.()Ljava/lang/String;", this, null);
					// The local reference is freed after the copy; the ! does not stop a null
					// result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getConnectionType;
#pragma warning disable 0169
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectionType);
			return cb_getConnectionType;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so neither direction needs a conversion.
		/// </summary>
		static int n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionType;
		}
#pragma warning restore 0169

		public override unsafe int ConnectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']/method[@name='getConnectionType' and count(parameter)=0]"
			[Register ("getConnectionType", "()I", "GetGetConnectionTypeHandler")]
			get {
				try {
					// The Java int is returned as is; this wrapper gives its values no meaning.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectionType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to connect that must reach a managed override.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_IIZ;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IIZHandler ()
		{
			if (cb_connect_Ljava_lang_String_IIZ == null)
				cb_connect_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, int>) n_Connect_Ljava_lang_String_IIZ);
			return cb_connect_Ljava_lang_String_IIZ;
		}

		static int n_Connect_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int port, int timeout, bool secure)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking its reference, which the Java caller still owns.
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Connect (address, port, timeout, secure);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("connect", "(Ljava/lang/String;IIZ)I", "GetConnect_Ljava_lang_String_IIZHandler")]
		public override unsafe int Connect (string? address, int port, int timeout, bool secure)
		{
			// A null address reaches Java as a null reference.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// Slots follow the order of the signature (Ljava/lang/String;IIZ)I: address, port,
				// timeout, secure; swapping port and timeout here would hand each value to the
				// other Java parameter without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (port);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (secure);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(Ljava/lang/String;IIZ)I", this, __args);
				return __rm;
			} finally {
				// Freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Disconnect);
			return cb_disconnect;
		}

		static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Disconnect runs, so an override decides the int handed back to Java.
			return __this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()I", "GetDisconnectHandler")]
		public override unsafe int Disconnect ()
		{
			try {
				// disconnect takes no arguments, so null is passed for the argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("disconnect.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
#pragma warning disable 0169
		static Delegate GetSetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler ()
		{
			if (cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z == null)
				cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z);
			return cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
		}

		/// <summary>
		/// Both the service and the characteristic are looked up without taking over the caller's
		/// references.
		/// </summary>
		static void n_SetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, bool enabled)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCharacteristicNotification (characteristic, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual, not override, so it adds a method here that managed subclasses may
		/// override.
		/// </summary>
		[Register ("setCharacteristicNotification", "(Landroid/bluetooth/BluetoothGattCharacteristic;Z)V", "GetSetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
		public virtual unsafe void SetCharacteristicNotification (global::Android.Bluetooth.BluetoothGattCharacteristic? characteristic, bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null characteristic reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [1] = new JniArgumentValue (enabled);
				// The Java method returns void, so no result comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCharacteristicNotification.(Landroid/bluetooth/BluetoothGattCharacteristic;Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Write_arrayB);
			return cb_write_arrayB;
		}

		static int n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, so the managed Write works on a
			// copy.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (buffer);
			// Copying back makes any bytes changed by the managed override visible in the Java
			// caller's array.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)I", "GetWrite_arrayBHandler")]
		public override unsafe int Write (byte[]? buffer)
		{
			// NewArray copies the managed bytes into a new Java array; a 3-byte buffer {1, 2, 3}
			// becomes a 3-element Java byte array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("write.([B)I", this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					// Copying back carries changes made on the Java side into the caller's buffer;
					// if Java sets element 0 to 9, buffer becomes {9, 2, 3}. The delete sits in
					// the same branch because a null buffer yields no array reference to free.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Write_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to the string overload of write.
		/// </summary>
		static int n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the string reference.
			string buffer = global::Android.Runtime.JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Write (buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothLEService']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("write", "(Ljava/lang/String;)I", "GetWrite_Ljava_lang_String_Handler")]
		public override unsafe int Write (string? buffer)
		{
			// The string overload is a separate Java method with signature (Ljava/lang/String;)I;
			// a null string reaches Java as null.
			IntPtr native_buffer = JNIEnv.NewString (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("write.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		/// <summary>
		/// Lookup table keyed by the JNI class name and this managed type; every field access and
		/// method call in the class resolves through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/connectivity/BluetoothLEService", typeof (BluetoothLEService));
	}
}
#pragma warning restore 1591
