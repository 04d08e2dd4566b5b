/*
 * Abstract managed base for Java printer classes that adds an integer encoding type on top of
 * POSPrinter. Managed code reads or writes EncodingType through JNI virtual calls on the Java
 * object. Java code can also call getEncodingType and setEncodingType back into managed code: the
 * registered handler methods lazily build and cache a delegate per method, and each callback finds
 * the managed peer for the Java object and forwards to EncodingType, so a managed override is
 * honoured in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {
	/// <java-name>
	/// com/cyrovia/printer/UnicodePOSPrinter
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrovia/printer/UnicodePOSPrinter", DoNotGenerateAcw=true)]
	public abstract class UnicodePOSPrinter : global::Com.Cyrovia.Printer.POSPrinter {
		/// <summary>
		/// Hides the base class_ref and returns this abstract class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by subclasses and the runtime to wrap an existing Java reference; the subclasses
		/// shown chain here with a zero handle.
		/// </summary>
		protected UnicodePOSPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='UnicodePOSPrinter']/constructor[@name='UnicodePOSPrinter' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UnicodePOSPrinter (string deviceName, global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Three local string references owned by this constructor, all deleted in the finally
			// block.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				// Four arguments in Java order: device name, properties, code page, Bluetooth
				// device name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceName);
				// Null properties are passed to Java as null.
				__args [1] = new JniArgumentValue ((object) properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [2] = new JniArgumentValue (native_codePage);
				__args [3] = new JniArgumentValue (native_bluetoothDeviceName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The new local reference becomes this object's handle before FinishCreateInstance
				// runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_codePage);
				JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

		/// <summary>
		/// Cached delegate for the getEncodingType callback, built on first request and reused
		/// after.
		/// </summary>
		static Delegate cb_getEncodingType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; creates the wrapped delegate only once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEncodingTypeHandler ()
		{
			if (cb_getEncodingType == null)
				cb_getEncodingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncodingType);
			return cb_getEncodingType;
		}

		/// <summary>
		/// Entry point when Java calls getEncodingType on an object with a managed peer.
		/// </summary>
		static int n_GetEncodingType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java this without taking ownership of the
			// reference, so the caller's reference stays valid.
			global::Com.Cyrovia.Printer.UnicodePOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.UnicodePOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value Java
			// receives.
			return __this.EncodingType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setEncodingType callback, created on first use.
		/// </summary>
		static Delegate cb_setEncodingType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; builds the delegate once and then reuses it.
		/// </summary>
		static Delegate GetSetEncodingType_IHandler ()
		{
			if (cb_setEncodingType_I == null)
				cb_setEncodingType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEncodingType_I);
			return cb_setEncodingType_I;
		}

		/// <summary>
		/// Entry point when Java calls setEncodingType; the int arrives unchanged from Java.
		/// </summary>
		static void n_SetEncodingType_I (IntPtr jnienv, IntPtr native__this, int encodingType)
		{
			global::Com.Cyrovia.Printer.UnicodePOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.UnicodePOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override receives the value.
			__this.EncodingType = encodingType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override; the handlers above route Java calls to such
		/// overrides.
		/// </summary>
		public virtual unsafe int EncodingType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='UnicodePOSPrinter']/method[@name='getEncodingType' and count(parameter)=0]"
			[Register ("getEncodingType", "()I", "GetGetEncodingTypeHandler")]
			get {
				try {
					// Dispatches by name and signature key through the member table; no arguments
					// are needed.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEncodingType.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='UnicodePOSPrinter']/method[@name='setEncodingType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEncodingType", "(I)V", "GetSetEncodingType_IHandler")]
			set {
				try {
					// A single stack-allocated argument carries the new int value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncodingType.(I)V", this, __args);
				} finally {
				}
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/UnicodePOSPrinter", typeof (UnicodePOSPrinter));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
}
}
