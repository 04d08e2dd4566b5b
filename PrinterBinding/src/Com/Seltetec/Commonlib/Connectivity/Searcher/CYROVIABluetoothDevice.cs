/*
 * Wraps a Java Bluetooth device record so managed code can create one from a name, an address and
 * an rssi value, and read back Address, Name, Rssi and RssiString. Every read crosses JNI through
 * the shared _members table, which finds the Java method by a "name.signature" key. The class is
 * not sealed and its properties are virtual, so each property also has a cached handler delegate
 * and an n_ entry point that let a managed subclass's override answer when Java calls the getter.
 * The public constructor must bind the handle between its two creation steps.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Seltetec.Commonlib.Connectivity.Searcher {
	
	
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/commonlib/connectivity/searcher/CYROVIABluetoothDevice", DoNotGenerateAcw=true)]
	public class CYROVIABluetoothDevice : global::Java.Lang.Object {
		
		/// <summary>
		/// Resolves and caches the Java class, method IDs and field IDs for the Java class named
		/// here; every JNI call in this class goes through it, keyed by strings such as
		/// "getName.()Ljava/lang/String;".
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltetec/commonlib/connectivity/searcher/CYROVIABluetoothDevice", typeof (CYROVIABluetoothDevice));
		
		
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for; the virtual Invoke calls compare the object's
		/// runtime type with it to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or makes its own.
		/// </summary>
		protected CYROVIABluetoothDevice (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe CYROVIABluetoothDevice (string deviceName, string deviceAddress, int rssi) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor already bound this wrapper to a
			// Java object, so no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// Creates JNI local references for the two strings; the finally block releases them
			// even if construction throws.
			global::System.IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			global::System.IntPtr native_deviceAddress = JNIEnv.NewString (deviceAddress);
			try {
				// Argument slots on the stack, in the same order as the (String, String, int)
				// signature; they are only valid while this method runs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue (native_deviceAddress);
				__args [2] = new JniArgumentValue (rssi);
				// Allocates the Java object; passing GetType() lets a managed subclass get its own
				// Java peer type rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this.GetType (), __args);
				// Binds the handle before FinishCreateInstance, so any callback made while the
				// Java constructor runs can find this managed object; TransferLocalRef means the
				// wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_deviceAddress);
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAddress, built on first request by
		/// GetGetAddressHandler, which the RegisterAttribute on Address names.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
#pragma warning restore 0169
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}
		
		/// <summary>
		/// JNI entry point: finds the managed peer without taking ownership of the Java reference
		/// (DoNotTransfer) and returns its Address as a new Java string, so a managed override of
		/// Address answers the Java call.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Address);
		}
		
		/// <summary>
		/// For a managed subclass the Java call is made non-virtually on this class's Java method,
		/// so an override that reads base.Address does not loop back into n_GetAddress.
		/// </summary>
		public virtual unsafe string Address {
			[global::Android.Runtime.RegisterAttribute ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed one and releases the local reference;
					// a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
#pragma warning restore 0169
		{
			// Same lazy caching as for getAddress, here for getName.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}
		
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
		
		public virtual unsafe string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate type ends in int rather than IntPtr because getRssi returns a Java primitive.
		/// </summary>
		static Delegate cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
#pragma warning restore 0169
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRssi);
			return cb_getRssi;
		}
		
		/// <summary>
		/// Returns the int directly; unlike the string handlers, no Java object is created for the
		/// result.
		/// </summary>
		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rssi;
		}
		
		public virtual unsafe int Rssi {
			[global::Android.Runtime.RegisterAttribute ("getRssi", "()I", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()I";
				try {
					// The Int32 result is a primitive, so there is no local reference to convert
					// or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		static Delegate cb_getRssiString;
#pragma warning disable 0169
		static Delegate GetGetRssiStringHandler ()
#pragma warning restore 0169
		{
			if (cb_getRssiString == null)
				cb_getRssiString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRssiString);
			return cb_getRssiString;
		}
		
		static IntPtr n_GetRssiString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.Searcher.CYROVIABluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RssiString);
		}
		
		/// <summary>
		/// Read from Java separately from Rssi; this wrapper does not derive one value from the
		/// other.
		/// </summary>
		public virtual unsafe string RssiString {
			[global::Android.Runtime.RegisterAttribute ("getRssiString", "()Ljava/lang/String;", "GetGetRssiStringHandler")]
			get {
				const string __id = "getRssiString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
}
