/*
 * Wraps the Java class com/cyrovia/config/util/SearchResponse, which is built from two byte arrays
 * and then read through read-only properties. The constructor copies both managed arrays into new
 * Java byte arrays and runs the Java constructor with them. It then copies the Java arrays back
 * into the managed ones and frees the local references. Each getter makes one JNI call per read
 * with no caching, so repeated reads repeat the call. Byte and short getters return signed values
 * exactly as Java holds them, and string getters convert the returned java.lang.String into a
 * managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Config.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']"
	[global::Android.Runtime.Register ("com/cyrovia/config/util/SearchResponse", DoNotGenerateAcw=true)]
	public sealed class SearchResponse : global::Java.Lang.Object {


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

		internal SearchResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cyrovia/config/util/SearchResponse", typeof (SearchResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/constructor[@name='SearchResponse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe SearchResponse (byte[] searchResponse, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This return comes before any Java array is created, so the finally block below has
			// nothing to release in that case.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies each managed array into a new Java byte[] held as a local reference.
			// A null array becomes IntPtr.Zero, which the Java constructor sees as null.
			IntPtr native_searchResponse = JNIEnv.NewArray (searchResponse);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_searchResponse);
				__args [1] = new JniArgumentValue (native_data);
				// The same argument block is passed to StartCreateInstance and
				// FinishCreateInstance under "([B[B)V", so the order must stay searchResponse
				// first, then data.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([B[B)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
			} finally {
				// Any change the Java constructor made to its array is copied back into the
				// caller's array before the local reference is deleted. This runs even if
				// construction throws, and the null check skips arrays that were never created.
				if (searchResponse != null) {
					JNIEnv.CopyArray (native_searchResponse, searchResponse);
					JNIEnv.DeleteLocalRef (native_searchResponse);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
		/// <summary>
		/// Java byte is signed, so a value stored as (byte)200 on the Java side reads here as -56.
		/// Use Baudrate &amp; 0xFF to get 200 back.
		/// </summary>
		public unsafe sbyte Baudrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getBaudrate' and count(parameter)=0]"
			[Register ("getBaudrate", "()B", "GetGetBaudrateHandler")]
			get {
				try {
					// The getter dispatches virtually on the Java object using the cached
					// "getBaudrate.()B" lookup, and every read is a new JNI call.
					sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getBaudrate.()B", this, null);
					return __ret;
				} finally {
				}
			}
		}
		/// <summary>
		/// Read the same way as Baudrate. The raw signed byte is returned unchanged, with no
		/// mapping to a bool or enum.
		/// </summary>
		public unsafe sbyte Dhcp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getDhcp' and count(parameter)=0]"
			[Register ("getDhcp", "()B", "GetGetDhcpHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getDhcp.()B", this, null);
					return __ret;
				} finally {
				}
			}
		}
		/// <summary>
		/// GetString converts the result and releases its local reference; a null Java string gives
		/// null.
		/// </summary>
		public unsafe string Gateway {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getGateway' and count(parameter)=0]"
			[Register ("getGateway", "()Ljava/lang/String;", "GetGetGatewayHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGateway.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Returned as a raw signed byte, like Baudrate and Dhcp.
		/// </summary>
		public unsafe sbyte Https {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getHttps' and count(parameter)=0]"
			[Register ("getHttps", "()B", "GetGetHttpsHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getHttps.()B", this, null);
					return __ret;
				} finally {
				}
			}
		}
		/// <summary>
		/// The raw Java short is returned with no unit conversion, and values above 32767 come back
		/// negative.
		/// </summary>
		public unsafe short InactivityTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getInactivityTime' and count(parameter)=0]"
			[Register ("getInactivityTime", "()S", "GetGetInactivityTimeHandler")]
			get {
				try {
					short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getInactivityTime.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}
		/// <summary>
		/// The text is returned exactly as the Java getter builds it, and nothing here parses or
		/// checks its format.
		/// </summary>
		public unsafe string IpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getIpAddress' and count(parameter)=0]"
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getIpAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Read like IpAddress: one JNI call, converted with GetString, and null when the Java side
		/// returns null.
		/// </summary>
		public unsafe string MacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getMacAddress' and count(parameter)=0]"
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMacAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Java short is signed 16-bit, so a port of 40000 reads as -25536. Cast the value to
		/// ushort to get 40000 back.
		/// </summary>
		public unsafe short Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()S", "GetGetPortHandler")]
			get {
				try {
					short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getPort.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}
		/// <summary>
		/// Another string getter. A new managed string is produced on every read.
		/// </summary>
		public unsafe string Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getResponse' and count(parameter)=0]"
			[Register ("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResponse.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Read like Gateway and IpAddress, with no parsing of the returned text.
		/// </summary>
		public unsafe string SubnetMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getSubnetMask' and count(parameter)=0]"
			[Register ("getSubnetMask", "()Ljava/lang/String;", "GetGetSubnetMaskHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSubnetMask.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Read through InvokeAbstractInt16Method with signature "()S", like Port and
		/// InactivityTime, and subject to the same sign rule.
		/// </summary>
		public unsafe short Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='SearchResponse']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()S", "GetGetVersionHandler")]
			get {
				try {
					short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getVersion.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}
	}
}
