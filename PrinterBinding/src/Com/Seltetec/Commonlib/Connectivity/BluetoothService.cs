/*
 * Managed wrapper over a Java subclass of ConnectivityManager that forwards connect, disconnect,
 * byte and string writes, and reads of a name string and an int connection type to the Java
 * object. Outbound calls turn arguments into JNI references, invoke the Java method by its
 * signature through _members, and free those references in finally blocks. Inbound calls from Java
 * to a managed override enter through the static n_ methods, reached via cached delegates built by
 * the connector methods each Register attribute names. A constructor must bind a Java object
 * before any instance member is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/connectivity/BluetoothService", DoNotGenerateAcw=true)]
	public partial class BluetoothService : global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager {
		/// <summary>
		/// Handle to the Java class that _members resolved, shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class helpers resolve methods on this Java class
		/// rather than on ConnectivityManager.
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
		protected BluetoothService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']/constructor[@name='BluetoothService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothService (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
				// the local reference before FinishCreateInstance runs the Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls getBluetoothDeviceName on an object whose managed
		/// class overrides the property.
		/// </summary>
		static Delegate cb_getBluetoothDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the property's Register attribute; it builds the delegate on first
		/// use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetBluetoothDeviceNameHandler ()
		{
			if (cb_getBluetoothDeviceName == null)
				cb_getBluetoothDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceName);
			return cb_getBluetoothDeviceName;
		}

		static IntPtr n_GetBluetoothDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the reference.
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property runs, so an override supplies the value, which returns to Java
			// as a fresh string reference.
			return JNIEnv.NewString (__this.BluetoothDeviceName);
		}
#pragma warning restore 0169

		public override unsafe string BluetoothDeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']/method[@name='getBluetoothDeviceName' and count(parameter)=0]"
			[Register ("getBluetoothDeviceName", "()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")]
			get {
				try {
					// A virtual Java call, so a Java-side override is honoured.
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
		/// An int crosses JNI unchanged, so no conversion is needed.
		/// </summary>
		static int n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionType;
		}
#pragma warning restore 0169

		public override unsafe int ConnectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']/method[@name='getConnectionType' and count(parameter)=0]"
			[Register ("getConnectionType", "()I", "GetGetConnectionTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectionType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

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
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking its reference, which the caller keeps.
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Connect (address, port, timeout, secure);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("connect", "(Ljava/lang/String;IIZ)I", "GetConnect_Ljava_lang_String_IIZHandler")]
		public override unsafe int Connect (string? address, int port, int timeout, bool secure)
		{
			// A null address reaches Java as a null reference.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// Slots follow the signature order: address, port, timeout, secure; port and
				// timeout are both int, so a swap would go unnoticed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (port);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (secure);
				// The Java int result is returned as is, with no meaning given to its values.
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
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()I", "GetDisconnectHandler")]
		public override unsafe int Disconnect ()
		{
			try {
				// No arguments, so null is passed for the argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("disconnect.()I", this, null);
				return __rm;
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
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array before the managed Write runs.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (buffer);
			// Copying back makes bytes changed by a managed override visible in the Java caller's
			// array.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)I", "GetWrite_arrayBHandler")]
		public override unsafe int Write (byte[]? buffer)
		{
			// NewArray copies the managed bytes into a new Java array of the same length.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("write.([B)I", this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					// Changes the Java write makes to its array are copied into the caller's
					// buffer; the delete is in the same branch because a null buffer yields no
					// array reference.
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

		static int n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Seltetec.Commonlib.Connectivity.BluetoothService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.BluetoothService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the string reference.
			string buffer = global::Android.Runtime.JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Write (buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.connectivity']/class[@name='BluetoothService']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("write", "(Ljava/lang/String;)I", "GetWrite_Ljava_lang_String_Handler")]
		public override unsafe int Write (string? buffer)
		{
			// The string overload uses its own Java signature (Ljava/lang/String;)I; null reaches
			// Java as null.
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
		/// Lookup table keyed by the JNI class name and this managed type; every method call in the
		/// class resolves through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/connectivity/BluetoothService", typeof (BluetoothService));
	}
}
#pragma warning restore 1591
