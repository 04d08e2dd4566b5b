/*
 * Exposes the Java class com/cyrovia/config/util/CYROVIANetwork, which extends java.lang.Thread,
 * so each instance is a Java thread object with the inherited Thread members. The C# constructor
 * only creates it and never calls start. The rest is static. MWire and Timeout read and write Java
 * byte and int fields, and two SetWifiSearchOption overloads send search settings.
 * GetNetworkPrinters, NetworkPrinters, SearchedAddress and SearchedPort return or replace Java
 * values. Java has two getNetworkPrinters methods, told apart only by signature: one takes an
 * activity and an int and returns a Set, the other takes nothing and returns a String.
 */
using System;
using Android.Runtime;

namespace Com.Cyrovia.Config.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']"
	[global::Android.Runtime.Register ("com/cyrovia/config/util/CYROVIANetwork", DoNotGenerateAcw=true)]
	public sealed class CYROVIANetwork : global::Java.Lang.Thread {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/field[@name='SEARCH_WIFI_ALWAYS']"
		[global::Android.Runtime.Register ("SEARCH_WIFI_ALWAYS")]
		public const int SearchWifiAlways = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/field[@name='SEARCH_WIFI_IF_NO_DEVICE']"
		[global::Android.Runtime.Register ("SEARCH_WIFI_IF_NO_DEVICE")]
		public const int SearchWifiIfNoDevice = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/field[@name='SEARCH_WIFI_SETTINGS_NEVER']"
		[global::Android.Runtime.Register ("SEARCH_WIFI_SETTINGS_NEVER")]
		public const int SearchWifiSettingsNever = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/field[@name='mWire']"
		[global::Android.Runtime.Register ("mWire")]
		public static  sbyte MWire {
			get {
				// B marks a Java byte, which is signed, so the C# type is sbyte with a range of
				// -128 to 127.
				const string __id = "mWire.B";
				// Read from Java on each access; no copy is kept in C#.
				var __v = _members.StaticFields.GetSByteValue (__id);
				return __v;
			}
			// The write goes into the Java static field, so it affects every CYROVIANetwork user in
			// the process.
			set {
				const string __id = "mWire.B";
				try {
					// The sbyte overload of SetValue matches the B in the key.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/field[@name='timeout']"
		[global::Android.Runtime.Register ("timeout")]
		public static  int Timeout {
			// This is CYROVIANetwork's own timeout field. Setting it leaves CYROVIABluetoothLE.Timeout
			// unchanged, because the two belong to different Java classes.
			get {
				const string __id = "timeout.I";
				// Fetched from Java on every read, so a change made by Java code is seen at once.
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

		/// <summary>
		/// JNI class handle for com/cyrovia/config/util/CYROVIANetwork, resolved through _members.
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
		/// Wraps an existing Java thread object instead of creating one. The runtime uses it for
		/// references that Java returns.
		/// </summary>
		internal CYROVIANetwork (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/constructor[@name='CYROVIANetwork' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CYROVIANetwork () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only if a Java object is already bound. In that case creation is skipped, so
			// no second thread object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Since the class is sealed, GetType () is always CYROVIANetwork, so the Java
				// class created is the one named in _members.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes the "()V" construction after SetHandle has tied the new Java object to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='getNetworkPrinters' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getNetworkPrinters", "(Landroid/app/Activity;I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<Java.Lang.ICharSequence> GetNetworkPrinters (global::Android.App.Activity activity, int action)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Passing null for activity sends a Java null.
				__a [0] = new global::Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero :((global::Java.Lang.Object) activity).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue (action);
				// The signature with arguments selects the Java overload that returns a Set.
				// NetworkPrinters uses the no-argument one that returns a String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkPrinters.(Landroid/app/Activity;I)Ljava/util/Set;", __a);
				// The Set's items are wrapped as ICharSequence, and ToString () gives their text.
				return global::Android.Runtime.JavaSet<Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='setWifiSearchOption' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setWifiSearchOption", "(IF)V", "")]
		public static unsafe void SetWifiSearchOption (int lookupCount, float interval)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (lookupCount);
				__a [1] = new global::Java.Interop.JniArgumentValue (interval);
				// Two-argument overload "(IF)V". The C# overload chosen at compile time decides
				// which Java method runs.
				_members.StaticMethods.InvokeVoidMethod ("setWifiSearchOption.(IF)V", __a);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='setWifiSearchOption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register ("setWifiSearchOption", "(IFB)V", "")]
		public static unsafe void SetWifiSearchOption (int lookupCount, float interval, sbyte wire)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (lookupCount);
				__a [1] = new global::Java.Interop.JniArgumentValue (interval);
				// wire travels as a Java byte, matching the B in "(IFB)V", and has the same sbyte
				// range as MWire.
				__a [2] = new global::Java.Interop.JniArgumentValue (wire);
				// Three-argument overload. Its key differs from the two-argument one only in the
				// signature.
				_members.StaticMethods.InvokeVoidMethod ("setWifiSearchOption.(IFB)V", __a);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for CYROVIANetwork. The field and method ids above are resolved through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cyrovia/config/util/CYROVIANetwork", typeof (CYROVIANetwork));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='getNetworkPrinters' and count(parameter)=0]"
		public static unsafe string NetworkPrinters {
			[global::Android.Runtime.Register ("getNetworkPrinters", "()Ljava/lang/String;", "GetGetNetworkPrintersHandler")]
			get {
				try {
					// Static call to getNetworkPrinters with no arguments. Its result is a Java
					// String, not a Set.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkPrinters.()Ljava/lang/String;", null);
					// Converts the Java string to C# and releases the local reference through
					// TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='getSearchedAddress' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='setSearchedAddress' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		public static unsafe global::System.Collections.Generic.ICollection<Java.Lang.ICharSequence> SearchedAddress {
			[global::Android.Runtime.Register ("getSearchedAddress", "()Ljava/util/Set;", "GetGetSearchedAddressHandler")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSearchedAddress.()Ljava/util/Set;", null);
					// Items come back as ICharSequence wrappers, and the set wrapper owns the
					// returned local reference.
					return global::Android.Runtime.JavaSet<Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSearchedAddress", "(Ljava/util/Set;)V", "GetSetSearchedAddress_Ljava_util_Set_Handler")]
			set {
				// Gets a Java Set local reference for value, which is all a JNI call can take.
				IntPtr native_value = global::Android.Runtime.JavaSet<Java.Lang.ICharSequence>.ToLocalJniHandle (value);
				try {
					 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Java receives the reference only for the call. If it stores the Set, it
					// keeps its own reference.
					_members.StaticMethods.InvokeVoidMethod ("setSearchedAddress.(Ljava/util/Set;)V", __a);
				} finally {
					// Freed in finally so the local reference does not leak when the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='getSearchedPort' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='CYROVIANetwork']/method[@name='setSearchedPort' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		public static unsafe global::System.Collections.Generic.ICollection<Java.Lang.ICharSequence> SearchedPort {
			[global::Android.Runtime.Register ("getSearchedPort", "()Ljava/util/Set;", "GetGetSearchedPortHandler")]
			get {
				try {
					// Same shape as SearchedAddress, against the getSearchedPort method.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSearchedPort.()Ljava/util/Set;", null);
					return global::Android.Runtime.JavaSet<Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSearchedPort", "(Ljava/util/Set;)V", "GetSetSearchedPort_Ljava_util_Set_Handler")]
			set {
				// Converted the same way as SearchedAddress's value, and freed in the finally
				// below.
				IntPtr native_value = global::Android.Runtime.JavaSet<Java.Lang.ICharSequence>.ToLocalJniHandle (value);
				try {
					 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setSearchedPort.(Ljava/util/Set;)V", __a);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
