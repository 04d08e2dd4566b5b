/*
 * Binds a Java class, itself a java.lang.Thread subclass, that holds static state for network
 * printer searches: a wire byte, a timeout, sets of searched addresses and ports, and search
 * options. Managed callers reach each item through _members with a key made of the Java member
 * name and its JNI signature, and that key is what keeps the two Java methods named
 * getNetworkPrinters apart: the one with no arguments returns a String, while the other takes an
 * Activity and an int and returns a Set. Sets pass through JavaSet in both directions, and the
 * local references made for setters are released after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Seltetec.Commonlib.Connectivity.Searcher {
	
	
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/commonlib/connectivity/searcher/CYROVIANetwork", DoNotGenerateAcw=true)]
	public sealed class CYROVIANetwork : global::Java.Lang.Thread {
		
		/// <summary>
		/// Peer lookup for this Java class; it is separate from the lookup of any other wrapper,
		/// even where member names match.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltetec/commonlib/connectivity/searcher/CYROVIANetwork", typeof (CYROVIANetwork));
		
		
		/// <summary>
		/// Compile-time constants with values 2, 1 and 0; reading them makes no JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SEARCH_WIFI_ALWAYS")]
		public const int SearchWifiAlways = (int) 2;
		
		[global::Android.Runtime.RegisterAttribute ("SEARCH_WIFI_IF_NO_DEVICE")]
		public const int SearchWifiIfNoDevice = (int) 1;
		
		[global::Android.Runtime.RegisterAttribute ("SEARCH_WIFI_SETTINGS_NEVER")]
		public const int SearchWifiSettingsNever = (int) 0;
		
		/// <summary>
		/// Static Java byte field mWire ("B" in the key), mapped to sbyte, so Java byte values from
		/// -128 to 127 round-trip unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mWire")]
		public static sbyte MWire {
			get {
				const string __id = "mWire.B";
			
				var __v = _members.StaticFields.GetSByteValue (__id);
				return __v;
			}
			
			set {
				const string __id = "mWire.B";
				try {
				
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This is a separate static field from CYROVIABluetoothLE.Timeout. Setting one leaves the
		/// other unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("timeout")]
		public static int Timeout {
			// The key "timeout.I" is resolved against this class's _members, which is how it
			// reaches a different field than the same key does elsewhere.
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
		/// Lets the runtime wrap a Java object it already holds.
		/// </summary>
		internal CYROVIANetwork (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CYROVIANetwork () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound, so no second Java object is
			// made.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			try {
				// The Java object is allocated and then built through the no-argument ()V
				// constructor; SetHandle comes between the two steps so the wrapper is bound
				// before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Overload of getNetworkPrinters with no arguments, returning a single String;
		/// GetNetworkPrinters below shares the Java name but has a different signature and returns
		/// a Set.
		/// </summary>
		public static unsafe string NetworkPrinters {
			[global::Android.Runtime.RegisterAttribute ("getNetworkPrinters", "()Ljava/lang/String;", "GetGetNetworkPrintersHandler")]
			get {
				const string __id = "getNetworkPrinters.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// A Java null result becomes a managed null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Set elements are Java CharSequence objects, so callers get ICharSequence values and call
		/// ToString() for a .NET string.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> SearchedAddress {
			[global::Android.Runtime.RegisterAttribute ("getSearchedAddress", "()Ljava/util/Set;", "GetGetSearchedAddressHandler")]
			get {
				const string __id = "getSearchedAddress.()Ljava/util/Set;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setSearchedAddress", "(Ljava/util/Set;)V", "GetSetSearchedAddress_Ljava_util_Set_Handler")]
			set {
				const string __id = "setSearchedAddress.(Ljava/util/Set;)V";
				// Converts the managed collection to a JNI local reference; the finally block
				// frees it even if the Java setter throws.
				IntPtr native_value = global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Ports are held as CharSequence elements in the Java set, not as integers.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> SearchedPort {
			[global::Android.Runtime.RegisterAttribute ("getSearchedPort", "()Ljava/util/Set;", "GetGetSearchedPortHandler")]
			get {
				const string __id = "getSearchedPort.()Ljava/util/Set;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setSearchedPort", "(Ljava/util/Set;)V", "GetSetSearchedPort_Ljava_util_Set_Handler")]
			set {
				const string __id = "setSearchedPort.(Ljava/util/Set;)V";
				IntPtr native_value = global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("getNetworkPrinters", "(Landroid/app/Activity;I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> GetNetworkPrinters (global::Android.App.Activity activity, int action)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null activity is passed to Java as null; otherwise the Activity's existing
				// handle is used.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (action);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkPrinters.(Landroid/app/Activity;I)Ljava/util/Set;", __args);
				return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// The two overloads differ only by the trailing wire byte; the signature in the key, (IF)
		/// or (IFB), picks the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setWifiSearchOption", "(IF)V", "")]
		public static unsafe void SetWifiSearchOption (int lookupCount, float interval)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lookupCount);
				__args [1] = new JniArgumentValue (interval);
				_members.StaticMethods.InvokeVoidMethod ("setWifiSearchOption.(IF)V", __args);
			} finally {
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("setWifiSearchOption", "(IFB)V", "")]
		public static unsafe void SetWifiSearchOption (int lookupCount, float interval, sbyte wire)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lookupCount);
				__args [1] = new JniArgumentValue (interval);
				// wire is sent as a Java byte, the same type as the mWire static field.
				__args [2] = new JniArgumentValue (wire);
				_members.StaticMethods.InvokeVoidMethod ("setWifiSearchOption.(IFB)V", __args);
			} finally {
			}
		}
		
	}
}
