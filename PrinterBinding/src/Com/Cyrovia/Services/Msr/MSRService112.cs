/*
 * Binds a Java class to managed code as a subclass of MSRService111's binding that also implements
 * IMSRService112, and carries calls in both directions over JNI. For calls from managed code, each
 * property or method builds a "name.signature" id and places its arguments in JniArgumentValue
 * slots. It then invokes the Java method through the shared static _members table and converts
 * returned strings and arrays into managed copies. For calls from Java, connector methods named in
 * the Register attributes build and cache delegates to n_ methods, which find the managed peer and
 * forward to the virtual member. Array arguments are copied back after each call in both
 * directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Msr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']"
	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRService112", DoNotGenerateAcw=true)]
	public class MSRService112 : global::Com.Cyrovia.Services.Msr.MSRService111, global::Jpos.Services.IMSRService112 {

		/// <summary>
		/// Member table for this Java class, bound to this managed type. Every outbound call
		/// resolves its JNI method ID here from its id string, so each id must match the Java
		/// method's name and signature exactly, or the lookup fails when that member is first
		/// called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/msr/MSRService112", typeof (MSRService112));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the reference held by _members. Callers
		/// read it but do not own it, so they must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this level's table instead of the one declared for MSRService111, so runtime
		/// code that asks an instance for its members gets the entries for this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level stands for. When an instance is really a managed subclass, calls can then
		/// be sent non-virtually to this class's Java implementation, so a subclass override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Must stay the same managed type that _members was bound to, because the runtime compares
		/// it with the instance's actual type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this peer
		/// takes over the given reference or leaves it with the caller. The runtime uses this form
		/// when a Java reference has to become a managed object, as GetObject does in the callbacks
		/// below.
		/// </summary>
		protected MSRService112 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/constructor[@name='MSRService112' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MSRService112 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor. It is used both to start and to
			// finish creation, so both steps refer to the same constructor.
			const string __id = "()V";

			// The base call passes IntPtr.Zero, so the handle normally starts empty. If it is
			// already set, this peer was bound to a Java object before this body ran, and the
			// early return avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for this instance's runtime type.
			// SetHandle then adopts the returned local reference as the peer's own, and only after
			// that does FinishCreateInstance run the Java constructor. Binding the handle first
			// means any callback from the constructor into a managed override finds a bound peer.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCapCardAuthentication' and count(parameter)=0]"
		public virtual unsafe string CapCardAuthentication {
			// Ties the getter to the Java method getCapCardAuthentication. The third argument
			// names the connector the runtime looks up when a managed subclass overrides this
			// property.
			[Register ("getCapCardAuthentication", "()Ljava/lang/String;", "GetGetCapCardAuthenticationHandler")]
			get {
				const string __id = "getCapCardAuthentication.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned local reference into a managed string and,
					// because of TransferLocalRef, frees the reference. A null Java result comes
					// back as null. Each read makes a new JNI round trip, since nothing is cached
					// on the managed side.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCapDataEncryption' and count(parameter)=0]"
		public virtual unsafe int CapDataEncryption {
			[Register ("getCapDataEncryption", "()I", "GetGetCapDataEncryptionHandler")]
			get {
				const string __id = "getCapDataEncryption.()I";
				try {
					// Primitive results cross JNI by value, so there is no reference to release
					// and the number is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCapDeviceAuthentication' and count(parameter)=0]"
		public virtual unsafe int CapDeviceAuthentication {
			// The getter is read-only here: there is no set accessor, so managed code cannot
			// assign this value through the binding.
			[Register ("getCapDeviceAuthentication", "()I", "GetGetCapDeviceAuthenticationHandler")]
			get {
				const string __id = "getCapDeviceAuthentication.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCapTrackDataMasking' and count(parameter)=0]"
		public virtual unsafe bool CapTrackDataMasking {
			// Signature ()Z is a Java boolean result, which JNI turns into a managed bool through
			// the Boolean invoke.
			[Register ("getCapTrackDataMasking", "()Z", "GetGetCapTrackDataMaskingHandler")]
			get {
				const string __id = "getCapTrackDataMasking.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCardAuthenticationDataLength' and count(parameter)=0]"
		public virtual unsafe int CardAuthenticationDataLength {
			// A Java int length. It is reported separately from GetCardAuthenticationData, which
			// returns the bytes themselves as a fresh array.
			[Register ("getCardAuthenticationDataLength", "()I", "GetGetCardAuthenticationDataLengthHandler")]
			get {
				const string __id = "getCardAuthenticationDataLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCardPropertyList' and count(parameter)=0]"
		public virtual unsafe string CardPropertyList {
			// Same string pattern as CapCardAuthentication: one object invoke, then conversion and
			// release of the local reference.
			[Register ("getCardPropertyList", "()Ljava/lang/String;", "GetGetCardPropertyListHandler")]
			get {
				const string __id = "getCardPropertyList.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCardType' and count(parameter)=0]"
		public virtual unsafe string CardType {
			// Read-only counterpart of WriteCardType. The two are separate Java methods with
			// separate connectors.
			[Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
			get {
				const string __id = "getCardType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCardTypeList' and count(parameter)=0]"
		public virtual unsafe string CardTypeList {
			// Returns whatever single Java string getCardTypeList produces. No splitting or
			// parsing of its contents happens on the managed side.
			[Register ("getCardTypeList", "()Ljava/lang/String;", "GetGetCardTypeListHandler")]
			get {
				const string __id = "getCardTypeList.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getDataEncryptionAlgorithm' and count(parameter)=0]"
		public virtual unsafe int DataEncryptionAlgorithm {
			// Read and write property backed by two Java methods. The getter and the setter each
			// have their own Register entry.
			[Register ("getDataEncryptionAlgorithm", "()I", "GetGetDataEncryptionAlgorithmHandler")]
			get {
				const string __id = "getDataEncryptionAlgorithm.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Because the setter has its own registration and connector, a managed subclass can
			// override the set accessor alone, and Java calls to setDataEncryptionAlgorithm will
			// reach it.
			[Register ("setDataEncryptionAlgorithm", "(I)V", "GetSetDataEncryptionAlgorithm_IHandler")]
			set {
				const string __id = "setDataEncryptionAlgorithm.(I)V";
				try {
					// One stack-allocated slot carries the int argument. The slot lives until the
					// accessor returns, which is long enough because the Java call is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getDeviceAuthenticated' and count(parameter)=0]"
		public virtual unsafe bool DeviceAuthenticated {
			// Reads the Java boolean on every access. Any change made on the Java side, for
			// example by AuthenticateDevice or DeauthenticateDevice, shows up on the next read.
			[Register ("getDeviceAuthenticated", "()Z", "GetGetDeviceAuthenticatedHandler")]
			get {
				const string __id = "getDeviceAuthenticated.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getDeviceAuthenticationProtocol' and count(parameter)=0]"
		public virtual unsafe int DeviceAuthenticationProtocol {
			// Int result with no conversion. The value is passed through exactly as Java returns
			// it.
			[Register ("getDeviceAuthenticationProtocol", "()I", "GetGetDeviceAuthenticationProtocolHandler")]
			get {
				const string __id = "getDeviceAuthenticationProtocol.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack1EncryptedDataLength' and count(parameter)=0]"
		public virtual unsafe int Track1EncryptedDataLength {
			// Length reported by Java for track 1. It is not computed from the array returned by
			// GetTrack1EncryptedData.
			[Register ("getTrack1EncryptedDataLength", "()I", "GetGetTrack1EncryptedDataLengthHandler")]
			get {
				const string __id = "getTrack1EncryptedDataLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack2EncryptedDataLength' and count(parameter)=0]"
		public virtual unsafe int Track2EncryptedDataLength {
			// Same int pattern as the track 1 length, for track 2.
			[Register ("getTrack2EncryptedDataLength", "()I", "GetGetTrack2EncryptedDataLengthHandler")]
			get {
				const string __id = "getTrack2EncryptedDataLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack3EncryptedDataLength' and count(parameter)=0]"
		public virtual unsafe int Track3EncryptedDataLength {
			// Same int pattern as the track 1 length, for track 3.
			[Register ("getTrack3EncryptedDataLength", "()I", "GetGetTrack3EncryptedDataLengthHandler")]
			get {
				const string __id = "getTrack3EncryptedDataLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack4EncryptedDataLength' and count(parameter)=0]"
		public virtual unsafe int Track4EncryptedDataLength {
			// Same int pattern as the track 1 length, for track 4.
			[Register ("getTrack4EncryptedDataLength", "()I", "GetGetTrack4EncryptedDataLengthHandler")]
			get {
				const string __id = "getTrack4EncryptedDataLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getWriteCardType' and count(parameter)=0]"
		public virtual unsafe string WriteCardType {
			// String getter paired with the setter below. Both accessors share the Java type
			// string, but each one makes its own JNI call.
			[Register ("getWriteCardType", "()Ljava/lang/String;", "GetGetWriteCardTypeHandler")]
			get {
				const string __id = "getWriteCardType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Signature (Ljava/lang/String;)V takes one Java String and returns nothing.
			[Register ("setWriteCardType", "(Ljava/lang/String;)V", "GetSetWriteCardType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWriteCardType.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value as a local reference. The finally block
				// deletes it even if the Java setter throws, so repeated calls do not pile up
				// local references on the thread.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='authenticateDevice' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("authenticateDevice", "([B)V", "GetAuthenticateDevice_arrayBHandler")]
		public virtual unsafe void AuthenticateDevice (byte[] response)
		{
			const string __id = "authenticateDevice.([B)V";
			// NewArray copies the managed bytes into a new Java array, so the Java method works on
			// that copy and not on the caller's array.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// CopyArray writes the Java array's contents back into response, so any bytes the
				// Java method wrote become visible to the caller. For example, with a 4-byte
				// buffer whose element 0 the Java side sets, response[0] holds that byte
				// afterwards. Both the copy-back and the release are skipped when response is
				// null.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='deauthenticateDevice' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deauthenticateDevice", "([B)V", "GetDeauthenticateDevice_arrayBHandler")]
		public virtual unsafe void DeauthenticateDevice (byte[] response)
		{
			const string __id = "deauthenticateDevice.([B)V";
			// Same marshalling as AuthenticateDevice: a Java copy goes in, and its contents are
			// written back into response after the call.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back happens in the finally block, so it runs even when the Java method
				// throws. Bytes written before the throw still reach response.
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getAdditionalSecurityInformation' and count(parameter)=0]"
		[Register ("getAdditionalSecurityInformation", "()[B", "GetGetAdditionalSecurityInformationHandler")]
		public virtual unsafe byte[] GetAdditionalSecurityInformation ()
		{
			// Signature ()[B means no arguments and a Java byte array result.
			const string __id = "getAdditionalSecurityInformation.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed byte[] and frees the local
				// reference, so every call returns a separate array that the caller may change
				// freely.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getCardAuthenticationData' and count(parameter)=0]"
		[Register ("getCardAuthenticationData", "()[B", "GetGetCardAuthenticationDataHandler")]
		public virtual unsafe byte[] GetCardAuthenticationData ()
		{
			const string __id = "getCardAuthenticationData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same byte-array result pattern as GetAdditionalSecurityInformation. Its length
				// can be checked against CardAuthenticationDataLength.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack1EncryptedData' and count(parameter)=0]"
		[Register ("getTrack1EncryptedData", "()[B", "GetGetTrack1EncryptedDataHandler")]
		public virtual unsafe byte[] GetTrack1EncryptedData ()
		{
			const string __id = "getTrack1EncryptedData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// New managed array on each call. Changing it has no effect on the Java side.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack2EncryptedData' and count(parameter)=0]"
		[Register ("getTrack2EncryptedData", "()[B", "GetGetTrack2EncryptedDataHandler")]
		public virtual unsafe byte[] GetTrack2EncryptedData ()
		{
			const string __id = "getTrack2EncryptedData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as track 1, for the Java getTrack2EncryptedData result.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack3EncryptedData' and count(parameter)=0]"
		[Register ("getTrack3EncryptedData", "()[B", "GetGetTrack3EncryptedDataHandler")]
		public virtual unsafe byte[] GetTrack3EncryptedData ()
		{
			const string __id = "getTrack3EncryptedData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as track 1, for the Java getTrack3EncryptedData result.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='getTrack4EncryptedData' and count(parameter)=0]"
		[Register ("getTrack4EncryptedData", "()[B", "GetGetTrack4EncryptedDataHandler")]
		public virtual unsafe byte[] GetTrack4EncryptedData ()
		{
			const string __id = "getTrack4EncryptedData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as track 1, for the Java getTrack4EncryptedData result.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='retrieveCardProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("retrieveCardProperty", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetRetrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RetrieveCardProperty (string name, string[] value)
		{
			const string __id = "retrieveCardProperty.(Ljava/lang/String;[Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// value becomes a Java String[] of the same length, holding copies of its elements.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The name reference is always released. The array is copied back and released
				// only when value is non-null.
				JNIEnv.DeleteLocalRef (native_name);
				// Copy-back lets value act as an output slot. If the Java method stores a string
				// in element 0 of a one-element array, value[0] holds that string once this method
				// returns.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='retrieveDeviceAuthenticationData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("retrieveDeviceAuthenticationData", "([B)V", "GetRetrieveDeviceAuthenticationData_arrayBHandler")]
		public virtual unsafe void RetrieveDeviceAuthenticationData (byte[] challenge)
		{
			const string __id = "retrieveDeviceAuthenticationData.([B)V";
			// The challenge bytes go to Java as a copy. After the call, the Java array is written
			// back into challenge, so the same buffer carries data in and out.
			IntPtr native_challenge = JNIEnv.NewArray (challenge);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_challenge);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (challenge != null) {
					JNIEnv.CopyArray (native_challenge, challenge);
					JNIEnv.DeleteLocalRef (native_challenge);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService112']/method[@name='updateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateKey (string key, string keyName)
		{
			const string __id = "updateKey.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are converted before the try block. Both local references are then
			// deleted in the finally block whether or not the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_keyName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach the CapCardAuthentication getter. It is built
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getCapCardAuthentication;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime looks it up by that name
		/// when registering native methods for a managed subclass, and nothing in this class calls
		/// it directly.
		/// </summary>
		static Delegate GetGetCapCardAuthenticationHandler ()
		{
			if (cb_getCapCardAuthentication == null)
				cb_getCapCardAuthentication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapCardAuthentication);
			return cb_getCapCardAuthentication;
		}

		/// <summary>
		/// Entry point for Java calls. native__this is borrowed from the Java caller, so
		/// DoNotTransfer leaves ownership there. The result goes back to Java as a new local
		/// reference made by NewString.
		/// </summary>
		static IntPtr n_GetCapCardAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CapCardAuthentication);
		}
		#pragma warning restore 0169

		static Delegate cb_getCapDataEncryption;
		#pragma warning disable 0169
		static Delegate GetGetCapDataEncryptionHandler ()
		{
			// Func<IntPtr, IntPtr, int> means JNIEnv pointer, this handle and int result.
			// CreateDelegate wraps the method so that a managed exception is not left to unwind
			// through the Java frame.
			if (cb_getCapDataEncryption == null)
				cb_getCapDataEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapDataEncryption);
			return cb_getCapDataEncryption;
		}

		/// <summary>
		/// Resolves the managed peer, then reads the virtual property, so a managed override is
		/// what Java sees.
		/// </summary>
		static int n_GetCapDataEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapDataEncryption;
		}
		#pragma warning restore 0169

		static Delegate cb_getCapDeviceAuthentication;
		#pragma warning disable 0169
		static Delegate GetGetCapDeviceAuthenticationHandler ()
		{
			if (cb_getCapDeviceAuthentication == null)
				cb_getCapDeviceAuthentication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapDeviceAuthentication);
			return cb_getCapDeviceAuthentication;
		}

		/// <summary>
		/// Same int callback shape as n_GetCapDataEncryption.
		/// </summary>
		static int n_GetCapDeviceAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapDeviceAuthentication;
		}
		#pragma warning restore 0169

		static Delegate cb_getCapTrackDataMasking;
		#pragma warning disable 0169
		/// <summary>
		/// Callback with a bool result, so the delegate type ends in bool rather than int.
		/// </summary>
		static Delegate GetGetCapTrackDataMaskingHandler ()
		{
			if (cb_getCapTrackDataMasking == null)
				cb_getCapTrackDataMasking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTrackDataMasking);
			return cb_getCapTrackDataMasking;
		}

		/// <summary>
		/// The bool from the property is returned to Java as its boolean value.
		/// </summary>
		static bool n_GetCapTrackDataMasking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTrackDataMasking;
		}
		#pragma warning restore 0169

		static Delegate cb_getCardAuthenticationDataLength;
		#pragma warning disable 0169
		static Delegate GetGetCardAuthenticationDataLengthHandler ()
		{
			if (cb_getCardAuthenticationDataLength == null)
				cb_getCardAuthenticationDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardAuthenticationDataLength);
			return cb_getCardAuthenticationDataLength;
		}

		/// <summary>
		/// Forwards to the virtual length property. Its value is not derived from
		/// GetCardAuthenticationData.
		/// </summary>
		static int n_GetCardAuthenticationDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardAuthenticationDataLength;
		}
		#pragma warning restore 0169

		static Delegate cb_getCardPropertyList;
		#pragma warning disable 0169
		static Delegate GetGetCardPropertyListHandler ()
		{
			if (cb_getCardPropertyList == null)
				cb_getCardPropertyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardPropertyList);
			return cb_getCardPropertyList;
		}

		/// <summary>
		/// Returns the override's string as a new Java string. A null result becomes a null Java
		/// reference.
		/// </summary>
		static IntPtr n_GetCardPropertyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardPropertyList);
		}
		#pragma warning restore 0169

		static Delegate cb_getCardType;
		#pragma warning disable 0169
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
			return cb_getCardType;
		}

		/// <summary>
		/// Same string callback shape as n_GetCardPropertyList.
		/// </summary>
		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardType);
		}
		#pragma warning restore 0169

		static Delegate cb_getCardTypeList;
		#pragma warning disable 0169
		static Delegate GetGetCardTypeListHandler ()
		{
			if (cb_getCardTypeList == null)
				cb_getCardTypeList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardTypeList);
			return cb_getCardTypeList;
		}

		/// <summary>
		/// Same string callback shape as n_GetCardPropertyList.
		/// </summary>
		static IntPtr n_GetCardTypeList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardTypeList);
		}
		#pragma warning restore 0169

		static Delegate cb_getDataEncryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetDataEncryptionAlgorithmHandler ()
		{
			if (cb_getDataEncryptionAlgorithm == null)
				cb_getDataEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataEncryptionAlgorithm);
			return cb_getDataEncryptionAlgorithm;
		}

		/// <summary>
		/// Getter half of the property's two callbacks. The setter half below has its own cache and
		/// connector.
		/// </summary>
		static int n_GetDataEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataEncryptionAlgorithm;
		}

		/// <summary>
		/// Separate cache for the setter callback. It has no return value, so it uses an Action
		/// type instead of a Func.
		/// </summary>
		static Delegate cb_setDataEncryptionAlgorithm_I;
		static Delegate GetSetDataEncryptionAlgorithm_IHandler ()
		{
			if (cb_setDataEncryptionAlgorithm_I == null)
				cb_setDataEncryptionAlgorithm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDataEncryptionAlgorithm_I);
			return cb_setDataEncryptionAlgorithm_I;
		}

		/// <summary>
		/// The Java int arrives as encryptAlgorithm and is assigned through the virtual property,
		/// so a managed override of the set accessor is what runs.
		/// </summary>
		static void n_SetDataEncryptionAlgorithm_I (IntPtr jnienv, IntPtr native__this, int encryptAlgorithm)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataEncryptionAlgorithm = encryptAlgorithm;
		}
#pragma warning restore 0169

		static Delegate cb_getDeviceAuthenticated;
		#pragma warning disable 0169
		static Delegate GetGetDeviceAuthenticatedHandler ()
		{
			if (cb_getDeviceAuthenticated == null)
				cb_getDeviceAuthenticated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeviceAuthenticated);
			return cb_getDeviceAuthenticated;
		}

		/// <summary>
		/// Same bool callback shape as n_GetCapTrackDataMasking.
		/// </summary>
		static bool n_GetDeviceAuthenticated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceAuthenticated;
		}
		#pragma warning restore 0169

		static Delegate cb_getDeviceAuthenticationProtocol;
		#pragma warning disable 0169
		static Delegate GetGetDeviceAuthenticationProtocolHandler ()
		{
			if (cb_getDeviceAuthenticationProtocol == null)
				cb_getDeviceAuthenticationProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceAuthenticationProtocol);
			return cb_getDeviceAuthenticationProtocol;
		}

		/// <summary>
		/// Same int callback shape as n_GetCapDataEncryption.
		/// </summary>
		static int n_GetDeviceAuthenticationProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceAuthenticationProtocol;
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack1EncryptedDataLength;
		#pragma warning disable 0169
		static Delegate GetGetTrack1EncryptedDataLengthHandler ()
		{
			if (cb_getTrack1EncryptedDataLength == null)
				cb_getTrack1EncryptedDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrack1EncryptedDataLength);
			return cb_getTrack1EncryptedDataLength;
		}

		/// <summary>
		/// Each track length has its own cache and connector, because the Register attributes name
		/// them one by one.
		/// </summary>
		static int n_GetTrack1EncryptedDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track1EncryptedDataLength;
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack2EncryptedDataLength;
		#pragma warning disable 0169
		static Delegate GetGetTrack2EncryptedDataLengthHandler ()
		{
			if (cb_getTrack2EncryptedDataLength == null)
				cb_getTrack2EncryptedDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrack2EncryptedDataLength);
			return cb_getTrack2EncryptedDataLength;
		}

		/// <summary>
		/// Same int callback shape as n_GetTrack1EncryptedDataLength, for track 2.
		/// </summary>
		static int n_GetTrack2EncryptedDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track2EncryptedDataLength;
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack3EncryptedDataLength;
		#pragma warning disable 0169
		static Delegate GetGetTrack3EncryptedDataLengthHandler ()
		{
			if (cb_getTrack3EncryptedDataLength == null)
				cb_getTrack3EncryptedDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrack3EncryptedDataLength);
			return cb_getTrack3EncryptedDataLength;
		}

		/// <summary>
		/// Same int callback shape as n_GetTrack1EncryptedDataLength, for track 3.
		/// </summary>
		static int n_GetTrack3EncryptedDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track3EncryptedDataLength;
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack4EncryptedDataLength;
		#pragma warning disable 0169
		static Delegate GetGetTrack4EncryptedDataLengthHandler ()
		{
			if (cb_getTrack4EncryptedDataLength == null)
				cb_getTrack4EncryptedDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrack4EncryptedDataLength);
			return cb_getTrack4EncryptedDataLength;
		}

		/// <summary>
		/// Same int callback shape as n_GetTrack1EncryptedDataLength, for track 4.
		/// </summary>
		static int n_GetTrack4EncryptedDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track4EncryptedDataLength;
		}
		#pragma warning restore 0169

		static Delegate cb_getWriteCardType;
		#pragma warning disable 0169
		static Delegate GetGetWriteCardTypeHandler ()
		{
			if (cb_getWriteCardType == null)
				cb_getWriteCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWriteCardType);
			return cb_getWriteCardType;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetWriteCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WriteCardType);
		}
		#pragma warning restore 0169

		static Delegate cb_setWriteCardType_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetWriteCardType_Ljava_lang_String_Handler ()
		{
			if (cb_setWriteCardType_Ljava_lang_String_ == null)
				cb_setWriteCardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWriteCardType_Ljava_lang_String_);
			return cb_setWriteCardType_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback: it receives the Java string handle as a third argument and returns
		/// nothing.
		/// </summary>
		static void n_SetWriteCardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is read without taking ownership of the reference. A null Java
			// reference becomes null, and that null is passed on to the setter.
			string cardType = JNIEnv.GetString (native_cardType, JniHandleOwnership.DoNotTransfer);
			__this.WriteCardType = cardType;
		}
		#pragma warning restore 0169

		static Delegate cb_authenticateDevice_arrayB;
		#pragma warning disable 0169
		static Delegate GetAuthenticateDevice_arrayBHandler ()
		{
			if (cb_authenticateDevice_arrayB == null)
				cb_authenticateDevice_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AuthenticateDevice_arrayB);
			return cb_authenticateDevice_arrayB;
		}

		/// <summary>
		/// Copies the Java bytes into a managed array, runs the override, and then writes the
		/// managed bytes back into the same Java array. Changes the override makes to response
		/// therefore reach the Java caller. When the Java argument is null, response is null and
		/// the write-back is skipped.
		/// </summary>
		static void n_AuthenticateDevice_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AuthenticateDevice (response);
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
		}
		#pragma warning restore 0169

		static Delegate cb_deauthenticateDevice_arrayB;
		#pragma warning disable 0169
		static Delegate GetDeauthenticateDevice_arrayBHandler ()
		{
			if (cb_deauthenticateDevice_arrayB == null)
				cb_deauthenticateDevice_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeauthenticateDevice_arrayB);
			return cb_deauthenticateDevice_arrayB;
		}

		/// <summary>
		/// Same round trip as n_AuthenticateDevice_arrayB. The Java array is updated in place from
		/// the managed copy after the override returns.
		/// </summary>
		static void n_DeauthenticateDevice_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DeauthenticateDevice (response);
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
		}
		#pragma warning restore 0169

		static Delegate cb_getAdditionalSecurityInformation;
		#pragma warning disable 0169
		static Delegate GetGetAdditionalSecurityInformationHandler ()
		{
			if (cb_getAdditionalSecurityInformation == null)
				cb_getAdditionalSecurityInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalSecurityInformation);
			return cb_getAdditionalSecurityInformation;
		}

		/// <summary>
		/// NewArray builds a Java byte array from the override's result and returns it as a local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetAdditionalSecurityInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAdditionalSecurityInformation ());
		}
		#pragma warning restore 0169

		static Delegate cb_getCardAuthenticationData;
		#pragma warning disable 0169
		static Delegate GetGetCardAuthenticationDataHandler ()
		{
			if (cb_getCardAuthenticationData == null)
				cb_getCardAuthenticationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardAuthenticationData);
			return cb_getCardAuthenticationData;
		}

		/// <summary>
		/// Same array-return shape as n_GetAdditionalSecurityInformation.
		/// </summary>
		static IntPtr n_GetCardAuthenticationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCardAuthenticationData ());
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack1EncryptedData;
		#pragma warning disable 0169
		static Delegate GetGetTrack1EncryptedDataHandler ()
		{
			if (cb_getTrack1EncryptedData == null)
				cb_getTrack1EncryptedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack1EncryptedData);
			return cb_getTrack1EncryptedData;
		}

		/// <summary>
		/// The managed track 1 bytes are copied into a fresh Java array on every call.
		/// </summary>
		static IntPtr n_GetTrack1EncryptedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTrack1EncryptedData ());
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack2EncryptedData;
		#pragma warning disable 0169
		static Delegate GetGetTrack2EncryptedDataHandler ()
		{
			if (cb_getTrack2EncryptedData == null)
				cb_getTrack2EncryptedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2EncryptedData);
			return cb_getTrack2EncryptedData;
		}

		/// <summary>
		/// Same array-return shape as track 1, for track 2.
		/// </summary>
		static IntPtr n_GetTrack2EncryptedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTrack2EncryptedData ());
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack3EncryptedData;
		#pragma warning disable 0169
		static Delegate GetGetTrack3EncryptedDataHandler ()
		{
			if (cb_getTrack3EncryptedData == null)
				cb_getTrack3EncryptedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack3EncryptedData);
			return cb_getTrack3EncryptedData;
		}

		/// <summary>
		/// Same array-return shape as track 1, for track 3.
		/// </summary>
		static IntPtr n_GetTrack3EncryptedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTrack3EncryptedData ());
		}
		#pragma warning restore 0169

		static Delegate cb_getTrack4EncryptedData;
		#pragma warning disable 0169
		static Delegate GetGetTrack4EncryptedDataHandler ()
		{
			if (cb_getTrack4EncryptedData == null)
				cb_getTrack4EncryptedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack4EncryptedData);
			return cb_getTrack4EncryptedData;
		}

		/// <summary>
		/// Same array-return shape as track 1, for track 4.
		/// </summary>
		static IntPtr n_GetTrack4EncryptedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTrack4EncryptedData ());
		}
		#pragma warning restore 0169

		static Delegate cb_retrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRetrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Action with four IntPtrs means JNIEnv pointer, this handle, name handle and value
			// array handle.
			if (cb_retrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_retrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_retrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts name and a copy of the Java String[] to managed form and calls the override. It
		/// then copies the managed strings back into the Java array, so an element the override
		/// sets is visible to the Java caller. A null array skips the copy-back.
		/// </summary>
		static void n_RetrieveCardProperty_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string[] value = (string[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveCardProperty (name, value);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
		#pragma warning restore 0169

		static Delegate cb_retrieveDeviceAuthenticationData_arrayB;
		#pragma warning disable 0169
		static Delegate GetRetrieveDeviceAuthenticationData_arrayBHandler ()
		{
			if (cb_retrieveDeviceAuthenticationData_arrayB == null)
				cb_retrieveDeviceAuthenticationData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveDeviceAuthenticationData_arrayB);
			return cb_retrieveDeviceAuthenticationData_arrayB;
		}

		/// <summary>
		/// Same in-and-out copy as the other byte-array callbacks. The challenge array Java passed
		/// in is updated from the managed array after the override returns.
		/// </summary>
		static void n_RetrieveDeviceAuthenticationData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_challenge)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] challenge = (byte[]) JNIEnv.GetArray (native_challenge, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RetrieveDeviceAuthenticationData (challenge);
			if (challenge != null)
				JNIEnv.CopyArray (challenge, native_challenge);
		}
		#pragma warning restore 0169

		static Delegate cb_updateKey_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetUpdateKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read without taking ownership before the override runs. Nothing is
		/// copied back, because Java strings cannot be changed in place.
		/// </summary>
		static void n_UpdateKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_keyName)
		{
			global::Com.Cyrovia.Services.Msr.MSRService112 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateKey (key, keyName);
		}
		#pragma warning restore 0169
	}
}
