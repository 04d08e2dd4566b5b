/*
 * Wraps the Java class com/cyrovia/config/util/CYROVIABluetoothDevice, which is built from a name,
 * an address and an int rssi and read back through four getters. The public constructor creates
 * the Java object, and the virtual properties Address, Name, Rssi and RssiString call the Java
 * getters. Each getter also has a cached delegate, a handler that makes it and an n_ method. The
 * Register attribute names the handler, so when Java calls a getter on an object whose managed
 * type is a subclass, control enters the n_ method, which finds the managed object and reads its
 * property, override included.
 */
using System;
using Android.Runtime;

namespace Com.Cyrovia.Config.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothDevice']"
	[global::Android.Runtime.Register ("com/cyrovia/config/util/CYROVIABluetoothDevice", DoNotGenerateAcw=true)]
	public class CYROVIABluetoothDevice : global::Java.Lang.Object {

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
		/// Wraps an existing Java reference instead of creating one. It is protected so subclasses
		/// can pass it on.
		/// </summary>
		protected CYROVIABluetoothDevice (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothDevice']/constructor[@name='CYROVIABluetoothDevice' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe CYROVIABluetoothDevice (string deviceName, string deviceAddress, int rssi) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if a Java object was already bound while the base constructor
			// ran. In that case no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references that must stay alive until the Java
			// constructor has received them.
			var native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			var native_deviceAddress = global::Android.Runtime.JNIEnv.NewString (deviceAddress);
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_deviceName);
				__a [1] = new global::Java.Interop.JniArgumentValue (native_deviceAddress);
				__a [2] = new global::Java.Interop.JniArgumentValue (rssi);
				// GetType () matters because the class is not sealed. For a managed subclass it
				// selects that subclass's Java class, so Java calls to the getters can reach the
				// C# overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __a);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __a);
			} finally {
				// Freed in finally, so they are released even when construction throws. They are
				// deleted only after FinishCreateInstance because that call needs them live.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceAddress);
			}
		}

		/// <summary>
		/// Held in a static field so the delegate stays reachable while Java may call it. It is
		/// made on first request and reused.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Address and reached by that name when a subclass's
		/// Java getAddress is bound. It is not called from C#.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point for Java calls to getAddress on a managed subclass. jnienv is the JNI
		/// environment and native__this the Java object.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and the wrapper must
			// not delete it.
			global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override runs. The result goes back to Java as a
			// new string local reference.
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/config/util/CYROVIABluetoothDevice", typeof (CYROVIABluetoothDevice));
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRssi);
			return cb_getRssi;
		}

		/// <summary>
		/// Unlike the string getters, the int goes back as it is, with no local reference to
		/// create.
		/// </summary>
		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Rssi;
		}
#pragma warning restore 0169

		static Delegate cb_getRssiString;
#pragma warning disable 0169
		static Delegate GetGetRssiStringHandler ()
		{
			if (cb_getRssiString == null)
				cb_getRssiString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRssiString);
			return cb_getRssiString;
		}

		static IntPtr n_GetRssiString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Util.CYROVIABluetoothDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RssiString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothDevice']/method[@name='getAddress' and count(parameter)=0]"
		public virtual unsafe string Address {
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				try {
					// When this object's type is a managed subclass, the call targets
					// CYROVIABluetoothDevice.getAddress directly. An override that calls
					// base.Address therefore reaches the Java code instead of coming back through
					// n_GetAddress.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null);
					// Turns the Java string into a C# string and releases the local reference
					// through TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothDevice']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothDevice']/method[@name='getRssi' and count(parameter)=0]"
		public virtual unsafe int Rssi {
			[global::Android.Runtime.Register ("getRssi", "()I", "GetGetRssiHandler")]
			get {
				try {
					// An int comes back as a plain value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRssi.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIABluetoothDevice']/method[@name='getRssiString' and count(parameter)=0]"
		public virtual unsafe string RssiString {
			[global::Android.Runtime.Register ("getRssiString", "()Ljava/lang/String;", "GetGetRssiStringHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRssiString.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
