/*
 * Exposes a Java class's static Bluetooth LE search members: three int constants, a static timeout
 * field, a static set of found BluetoothDevice objects, a search call taking an Activity and an
 * int action, and a setter for lookup count and interval. The search members are static, so
 * managed code reads and writes the Java class's shared state through _members rather than through
 * an instance. The class is sealed, so no managed subclass can override anything here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Seltetec.Commonlib.Connectivity.Searcher {
	
	
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/commonlib/connectivity/searcher/CYROVIABluetoothLE", DoNotGenerateAcw=true)]
	public sealed class CYROVIABluetoothLE : global::Java.Lang.Object {
		
		/// <summary>
		/// Peer lookup for the Java class named here; static field and method keys below are
		/// resolved against it.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltetec/commonlib/connectivity/searcher/CYROVIABluetoothLE", typeof (CYROVIABluetoothLE));
		
		
		/// <summary>
		/// Compile-time constants with values 2, 1 and 0; reading them makes no JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SEARCH_BLE_ALWAYS")]
		public const int SearchBleAlways = (int) 2;
		
		[global::Android.Runtime.RegisterAttribute ("SEARCH_BLE_IF_NO_DEVICE")]
		public const int SearchBleIfNoDevice = (int) 1;
		
		[global::Android.Runtime.RegisterAttribute ("SEARCH_BLE_SETTINGS_NEVER")]
		public const int SearchBleSettingsNever = (int) 0;
		
		/// <summary>
		/// Each get and set goes to the Java static field named timeout of type int (the "I" in the
		/// key), so the value is shared by every caller and never cached on the managed side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("timeout")]
		public static int Timeout {
			get {
				const string __id = "timeout.I";
			
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			
			set {
				const string __id = "timeout.I";
				try {
				
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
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
		/// Lets the runtime wrap a Java object it already holds; internal, so outside code uses the
		/// public constructor.
		/// </summary>
		internal CYROVIABluetoothLE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CYROVIABluetoothLE () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound, so no second Java object is
			// made.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Calls the Java static getSearchedDevices and wraps the returned Java set for managed
		/// use.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> SearchedDevices {
			[global::Android.Runtime.RegisterAttribute ("getSearchedDevices", "()Ljava/util/Set;", "GetGetSearchedDevicesHandler")]
			get {
				const string __id = "getSearchedDevices.()Ljava/util/Set;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setSearchedDevices", "(Ljava/util/Set;)V", "GetSetSearchedDevices_Ljava_util_Set_Handler")]
			set {
				const string __id = "setSearchedDevices.(Ljava/util/Set;)V";
				// Converts the managed collection to a JNI local reference for the call; the
				// finally block frees it whether or not the Java setter throws.
				IntPtr native_value = global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("getBLEPrinters", "(Landroid/app/Activity;I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> GetBLEPrinters (global::Android.App.Activity activity, int action)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null activity is passed to Java as null; otherwise the Activity's existing
				// handle is used, with no new reference created.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// action is sent unchanged as a Java int.
				__args [1] = new JniArgumentValue (action);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBLEPrinters.(Landroid/app/Activity;I)Ljava/util/Set;", __args);
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Signature (IF): lookupCount is sent as a Java int and interval as a Java float, in that
		/// order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBLEDeviceSearchOption", "(IF)V", "")]
		public static unsafe void SetBLEDeviceSearchOption (int lookupCount, float interval)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lookupCount);
				__args [1] = new JniArgumentValue (interval);
				_members.StaticMethods.InvokeVoidMethod ("setBLEDeviceSearchOption.(IF)V", __args);
			} finally {
			}
		}
		
	}
}
