/*
 * Exposes the Java POSPrinter class to managed code as an abstract peer whose members forward over
 * JNI. Each printer command method converts its arguments to JNI values and calls the Java method
 * through the shared _members table, using a "name.signature" key. It then copies the returned
 * Java byte array into a new managed array. Each method also has a lazily cached connector
 * delegate and a static n_ callback, through which Java reaches a managed override with the values
 * converted the other way. The public constructor creates the Java object and binds it to this
 * peer. POSPrinterInvoker is a concrete subclass that wraps an existing Java POSPrinter handle,
 * because POSPrinter itself is abstract.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/POSPrinter", DoNotGenerateAcw=true)]
	public abstract class POSPrinter : global::Com.Cyrovia.Printer.Printer {
		/// <summary>
		/// Mirrors the Java class's static fields. The const values are copied into calling code
		/// when it is compiled, while the byte-array header has no const form and is fetched from
		/// Java on each access.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/field[@name='BATTERY_POWER_STATUS_RESPONSE_HEADER']"
			[Register ("BATTERY_POWER_STATUS_RESPONSE_HEADER")]
			public static IList<byte> BatteryPowerStatusResponseHeader {
				// Each get does a fresh static-field read over JNI and wraps the result in a list
				// backed by the Java array. The local reference is handed to that wrapper
				// (TransferLocalRef) rather than deleted here.
				get {
					// The key is the Java field name, a dot, and its JNI type descriptor, where
					// "[B" means byte[].
					const string __id = "BATTERY_POWER_STATUS_RESPONSE_HEADER.[B";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/field[@name='BATTERY_STATUS_RESPONSE_FOOTER']"
			[Register ("BATTERY_STATUS_RESPONSE_FOOTER")]
			public const sbyte BatteryStatusResponseFooter = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/field[@name='PRINTER_ID_ENCODING_TYPE_CODE_PAGE']"
			[Register ("PRINTER_ID_ENCODING_TYPE_CODE_PAGE")]
			public const sbyte PrinterIdEncodingTypeCodePage = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/field[@name='PRINTER_ID_ENCODING_TYPE_UTF16']"
			[Register ("PRINTER_ID_ENCODING_TYPE_UTF16")]
			public const sbyte PrinterIdEncodingTypeUtf16 = (sbyte) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/field[@name='PRINTER_ID_ENCODING_TYPE_UTF32']"
			[Register ("PRINTER_ID_ENCODING_TYPE_UTF32")]
			public const sbyte PrinterIdEncodingTypeUtf32 = (sbyte) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/field[@name='PRINTER_ID_ENCODING_TYPE_UTF8']"
			[Register ("PRINTER_ID_ENCODING_TYPE_UTF8")]
			public const sbyte PrinterIdEncodingTypeUtf8 = (sbyte) 1;
		}

		/// <summary>
		/// Raw JNI handle of the Java POSPrinter class, taken from the shared peer members rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table for the class, shared by every instance, that resolves and caches the Java
		/// field and method ids behind the "name.signature" keys used throughout this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/POSPrinter", typeof (POSPrinter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this with an instance's real type when it dispatches calls through
		/// _members. On a managed subclass the two differ, so calls go non-virtually to Java
		/// POSPrinter's own implementation, and a base call from a managed override does not loop
		/// back into that override. POSPrinterInvoker overrides this so that its calls dispatch
		/// virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists. The transfer argument states whether this peer
		/// takes over the passed reference or only borrows it; POSPrinterInvoker reaches this
		/// through its own constructor.
		/// </summary>
		protected POSPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate for addCashDrawer: null until the handler below first builds it, then
		/// reused.
		/// </summary>
		static Delegate cb_addCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AddCashDrawer's Register attribute, and how Java gets a native
		/// entry point into a managed override. JNINativeWrapper wraps the callback so that a
		/// managed exception is passed back to Java instead of escaping through the native frame.
		/// </summary>
		static Delegate GetAddCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_Handler ()
		{
			if (cb_addCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_ == null)
				cb_addCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_);
			return cb_addCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_;
		}

		/// <summary>
		/// Runs when Java calls addCashDrawer on an object whose managed class overrides it. Both
		/// references are looked up with DoNotTransfer because the calling Java frame still owns
		/// them, and the virtual AddCashDrawer then selects the override.
		/// </summary>
		static void n_AddCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cashDrawerProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cashDrawerProperties = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties> (native_cashDrawerProperties, JniHandleOwnership.DoNotTransfer);
			__this.AddCashDrawer (cashDrawerProperties);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='addCashDrawer' and count(parameter)=1 and parameter[1][@type='com.cyrovia.services.cashdrawer.CashDrawerProperties']]"
		[Register ("addCashDrawer", "(Lcom/cyrovia/services/cashdrawer/CashDrawerProperties;)V", "GetAddCashDrawer_Lcom_cyrovia_services_cashdrawer_CashDrawerProperties_Handler")]
		public virtual unsafe void AddCashDrawer (global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties? cashDrawerProperties)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference; otherwise the existing handle is
				// passed, so the Java method receives the same object, not a copy.
				__args [0] = new JniArgumentValue ((cashDrawerProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cashDrawerProperties).Handle);
				// _members chooses between a virtual call and Java POSPrinter's own addCashDrawer,
				// based on the threshold type described above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCashDrawer.(Lcom/cyrovia/services/cashdrawer/CashDrawerProperties;)V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe POSPrinter (string? deviceName, global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties? properties, string? codePage, string? bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being built for a Java object
			// that already exists; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference, and a null string gives a
			// null reference. The finally block releases all three whether or not construction
			// throws.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue (properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [2] = new JniArgumentValue (native_codePage);
				__args [3] = new JniArgumentValue (native_bluetoothDeviceName);
				// Order matters here. StartCreateInstance creates the Java object for GetType(),
				// so a managed subclass gets its own Java counterpart. SetHandle then binds it to
				// this peer and takes over the local reference before FinishCreateInstance
				// completes the constructor call, so a callback into managed code during Java
				// construction already finds this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only these local references are dropped; anything the Java object kept from its
				// arguments stays reachable through its own references.
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_codePage);
				JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/field[@name='cashDrawerProperties']"
		[Register ("cashDrawerProperties")]
		protected global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties CashDrawerProperties {
			// Every get reads the Java instance field anew, so a change made on the Java side is
			// seen at once. GetObject takes over the returned local reference.
			get {
				const string __id = "cashDrawerProperties.Lcom/cyrovia/services/cashdrawer/CashDrawerProperties;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerProperties> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter makes a temporary local reference for value (null stores a null field),
			// writes it into the Java field, then deletes the temporary; the field keeps its own
			// reference to the object.
			set {
				const string __id = "cashDrawerProperties.Lcom/cyrovia/services/cashdrawer/CashDrawerProperties;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getBarCodeData, built lazily by the handler below in the same way
		/// as the addCashDrawer one.
		/// </summary>
		static Delegate cb_getBarCodeData_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetGetBarCodeData_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_getBarCodeData_Ljava_lang_String_IIIII == null)
				cb_getBarCodeData_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetBarCodeData_Ljava_lang_String_IIIII);
			return cb_getBarCodeData_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Called from Java into a managed override. The Java string is converted to a managed
		/// string and the five ints arrive unchanged. The managed byte[] result is copied into a
		/// new Java array returned as a local reference, with null staying null.
		/// </summary>
		static IntPtr n_GetBarCodeData_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbology, int height, int width, int alignment, int textPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetBarCodeData (data, symbology, height, width, alignment, textPosition));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getBarCodeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("getBarCodeData", "(Ljava/lang/String;IIIII)[B", "GetGetBarCodeData_Ljava_lang_String_IIIIIHandler")]
		public override unsafe byte[]? GetBarCodeData (string? data, int symbology, int height, int width, int alignment, int textPosition)
		{
			// The data string is copied into a Java string local reference, which the finally
			// block releases after the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbology);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				__args [5] = new JniArgumentValue (textPosition);
				// The key is the Java method name, a dot, and its JNI signature: one String and
				// five ints in, byte[] out, giving (Ljava/lang/String;IIIII)[B. The order of
				// __args must match that signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarCodeData.(Ljava/lang/String;IIIII)[B", this, __args);
				// GetArray copies the Java result into a new managed byte[] and releases the
				// returned local reference; a null Java array comes back as null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector delegate for getCutPaperData, which takes one int and returns byte[].
		/// </summary>
		static Delegate cb_getCutPaperData_I;
#pragma warning disable 0169
		static Delegate GetGetCutPaperData_IHandler ()
		{
			if (cb_getCutPaperData_I == null)
				cb_getCutPaperData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCutPaperData_I);
			return cb_getCutPaperData_I;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden GetCutPaperData. The returned bytes are copied
		/// into a fresh Java array, so later changes to the managed array are not seen by Java.
		/// </summary>
		static IntPtr n_GetCutPaperData_I (IntPtr jnienv, IntPtr native__this, int percentage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCutPaperData (percentage));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getCutPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCutPaperData", "(I)[B", "GetGetCutPaperData_IHandler")]
		public override unsafe byte[]? GetCutPaperData (int percentage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// percentage goes to Java as an unchanged int; this wrapper checks no range, so
				// any limits belong to the Java method.
				__args [0] = new JniArgumentValue (percentage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCutPaperData.(I)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getEjectPaperData_I;
#pragma warning disable 0169
		static Delegate GetGetEjectPaperData_IHandler ()
		{
			if (cb_getEjectPaperData_I == null)
				cb_getEjectPaperData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEjectPaperData_I);
			return cb_getEjectPaperData_I;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden GetEjectPaperData, passing mode through as
		/// received.
		/// </summary>
		static IntPtr n_GetEjectPaperData_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEjectPaperData (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getEjectPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEjectPaperData", "(I)[B", "GetGetEjectPaperData_IHandler")]
		public override unsafe byte[]? GetEjectPaperData (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode is forwarded as-is; the Java implementation decides which values it
				// accepts.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEjectPaperData.(I)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for the parameterless getOpenDrawerData.
		/// </summary>
		static Delegate cb_getOpenDrawerData;
#pragma warning disable 0169
		static Delegate GetGetOpenDrawerDataHandler ()
		{
			if (cb_getOpenDrawerData == null)
				cb_getOpenDrawerData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenDrawerData);
			return cb_getOpenDrawerData;
		}

		static IntPtr n_GetOpenDrawerData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetOpenDrawerData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getOpenDrawerData' and count(parameter)=0]"
		[Register ("getOpenDrawerData", "()[B", "GetGetOpenDrawerDataHandler")]
		public override unsafe byte[]? GetOpenDrawerData ()
		{
			try {
				// With no arguments, null is passed in place of an argument buffer, so no
				// stackalloc is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOpenDrawerData.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getPresenterStatusData;
#pragma warning disable 0169
		static Delegate GetGetPresenterStatusDataHandler ()
		{
			if (cb_getPresenterStatusData == null)
				cb_getPresenterStatusData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenterStatusData);
			return cb_getPresenterStatusData;
		}

		static IntPtr n_GetPresenterStatusData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPresenterStatusData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getPresenterStatusData' and count(parameter)=0]"
		[Register ("getPresenterStatusData", "()[B", "GetGetPresenterStatusDataHandler")]
		public override unsafe byte[]? GetPresenterStatusData ()
		{
			try {
				// The managed array returned below is a copy and stays independent of the Java
				// array once this method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPresenterStatusData.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getSCIsoEmvModeData_I;
#pragma warning disable 0169
		static Delegate GetGetSCIsoEmvModeData_IHandler ()
		{
			if (cb_getSCIsoEmvModeData_I == null)
				cb_getSCIsoEmvModeData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSCIsoEmvModeData_I);
			return cb_getSCIsoEmvModeData_I;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden GetSCIsoEmvModeData; isoEmvMode arrives as a
		/// plain int.
		/// </summary>
		static IntPtr n_GetSCIsoEmvModeData_I (IntPtr jnienv, IntPtr native__this, int isoEmvMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSCIsoEmvModeData (isoEmvMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getSCIsoEmvModeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSCIsoEmvModeData", "(I)[B", "GetGetSCIsoEmvModeData_IHandler")]
		public override unsafe byte[]? GetSCIsoEmvModeData (int isoEmvMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// isoEmvMode is sent unchanged as a Java int; with one argument, the stack buffer
				// holds one JniArgumentValue.
				__args [0] = new JniArgumentValue (isoEmvMode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSCIsoEmvModeData.(I)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getSCPowerDownData;
#pragma warning disable 0169
		static Delegate GetGetSCPowerDownDataHandler ()
		{
			if (cb_getSCPowerDownData == null)
				cb_getSCPowerDownData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCPowerDownData);
			return cb_getSCPowerDownData;
		}

		static IntPtr n_GetSCPowerDownData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSCPowerDownData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getSCPowerDownData' and count(parameter)=0]"
		[Register ("getSCPowerDownData", "()[B", "GetGetSCPowerDownDataHandler")]
		public override unsafe byte[]? GetSCPowerDownData ()
		{
			try {
				// Same no-argument call shape as getOpenDrawerData, keyed by the ()[B signature of
				// getSCPowerDownData.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSCPowerDownData.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getSCPowerUpData;
#pragma warning disable 0169
		static Delegate GetGetSCPowerUpDataHandler ()
		{
			if (cb_getSCPowerUpData == null)
				cb_getSCPowerUpData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCPowerUpData);
			return cb_getSCPowerUpData;
		}

		static IntPtr n_GetSCPowerUpData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSCPowerUpData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getSCPowerUpData' and count(parameter)=0]"
		[Register ("getSCPowerUpData", "()[B", "GetGetSCPowerUpDataHandler")]
		public override unsafe byte[]? GetSCPowerUpData ()
		{
			try {
				// A null Java result reaches the caller as null rather than as an empty array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSCPowerUpData.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getSCReadData, the one command in this class that takes an array
		/// and therefore needs copy-back handling.
		/// </summary>
		static Delegate cb_getSCReadData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetSCReadData_arrayBHandler ()
		{
			if (cb_getSCReadData_arrayB == null)
				cb_getSCReadData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSCReadData_arrayB);
			return cb_getSCReadData_arrayB;
		}

		/// <summary>
		/// Java and managed arrays are separate copies. This callback copies the Java argument into
		/// a managed byte[], runs the override, then copies the managed array back; for example, if
		/// the override sets data[0], the Java caller sees that byte after return.
		/// </summary>
		static IntPtr n_GetSCReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GetSCReadData (data));
			// The copy-back happens after the result array is built, and only when Java passed a
			// non-null array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getSCReadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getSCReadData", "([B)[B", "GetGetSCReadData_arrayBHandler")]
		public override unsafe byte[]? GetSCReadData (byte[]? data)
		{
			// The managed data is copied into a new Java byte[] (null gives a null reference), so
			// the Java method works on that copy, not on data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSCReadData.([B)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, whatever the Java method wrote into its array is copied into
				// data: with a 4-byte buffer that Java fills, data holds those 4 bytes here. The
				// local reference is deleted only when data was non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate cb_getSCSlotsData_I;
#pragma warning disable 0169
		static Delegate GetGetSCSlotsData_IHandler ()
		{
			if (cb_getSCSlotsData_I == null)
				cb_getSCSlotsData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSCSlotsData_I);
			return cb_getSCSlotsData_I;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden GetSCSlotsData; scSlot arrives as a plain int.
		/// </summary>
		static IntPtr n_GetSCSlotsData_I (IntPtr jnienv, IntPtr native__this, int scSlot)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSCSlotsData (scSlot));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getSCSlotsData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSCSlotsData", "(I)[B", "GetGetSCSlotsData_IHandler")]
		public override unsafe byte[]? GetSCSlotsData (int scSlot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// scSlot is forwarded unchanged; which slot numbers are valid is left to the Java
				// method.
				__args [0] = new JniArgumentValue (scSlot);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSCSlotsData.(I)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getSCStatusData;
#pragma warning disable 0169
		static Delegate GetGetSCStatusDataHandler ()
		{
			if (cb_getSCStatusData == null)
				cb_getSCStatusData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCStatusData);
			return cb_getSCStatusData;
		}

		static IntPtr n_GetSCStatusData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Printer.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSCStatusData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSPrinter']/method[@name='getSCStatusData' and count(parameter)=0]"
		[Register ("getSCStatusData", "()[B", "GetGetSCStatusDataHandler")]
		public override unsafe byte[]? GetSCStatusData ()
		{
			try {
				// Same no-argument, byte[]-returning call shape as the other status and power
				// methods above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSCStatusData.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete peer for Java POSPrinter objects. It adds no behaviour and lets an existing Java
	/// instance be wrapped even though POSPrinter is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/printer/POSPrinter", DoNotGenerateAcw=true)]
	internal class POSPrinterInvoker : global::Com.Cyrovia.Printer.POSPrinter {

		/// <summary>
		/// Adopts the given Java handle through POSPrinter's protected constructor; no Java object
		/// is created.
		/// </summary>
		public POSPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own table is keyed to typeof(POSPrinterInvoker), so the managed peer type it reports
		/// is the invoker, not POSPrinter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/POSPrinter", typeof (POSPrinterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This equals the invoker's own type, so calls made through POSPrinter's methods on an
		/// invoker dispatch virtually and reach whatever implementation the wrapped Java object's
		/// class supplies.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
