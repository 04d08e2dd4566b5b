/*
 * Exposes a Java parser class to C# code, so C# can call it and can also stand in for it. Each
 * Java method gets a public virtual C# member that forwards the call through the JNI method table
 * cached in _members. Each also gets a static n_ entry point and a Get...Handler factory, which
 * let Java call into a managed override of the same member. Byte arrays are copied to the other
 * side before a call and copied back after it, so edits made by either side reach the caller.
 * Objects passed to RegisterCallback must derive from Java.Lang.Object, and ICallBackFuncInvoker
 * wraps plain Java implementations of the callback interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Parser {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/parser/CYROVIAParser", DoNotGenerateAcw=true)]
	public class CYROVIAParser : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the Java class "com/seltetec/commonlib/parser/CYROVIAParser". Every method
		/// ID below is looked up and cached through this object, keyed by the __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/parser/CYROVIAParser", typeof (CYROVIAParser));

		/// <summary>
		/// Raw JNI class handle taken from the peer type in _members, for code in this assembly
		/// that needs the jclass itself rather than the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member table to use, so the base class resolves
		/// calls and instance creation against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell a plain CYROVIAParser from a managed
		/// subclass. A subclass calling a base member then reaches the Java implementation, not its
		/// own override again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected CYROVIAParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field holds one delegate once it has been built. Keeping it in a static field
		/// keeps it alive for the life of the type, so Java can call through it at any later time.
		/// </summary>
		static Delegate cb_GetAsbMode;
		static Delegate cb_SetAsbMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AsbMode getter, and reached only through that
		/// name rather than by a direct C# call. It builds the wrapped delegate on first use and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetAsbModeHandler ()
		{
			if (cb_GetAsbMode == null)
				cb_GetAsbMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsbMode);
			return cb_GetAsbMode;
		}

		/// <summary>
		/// Runs when Java calls getAsbMode on an object that has a managed peer. DoNotTransfer
		/// leaves the JNI reference with its caller, and reading the virtual AsbMode lets a managed
		/// subclass override answer Java.
		/// </summary>
		static bool n_GetAsbMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsbMode;
		}

		/// <summary>
		/// Same lazy, cached pattern as the getter handler, for the setAsbMode direction.
		/// </summary>
		static Delegate GetSetAsbMode_ZHandler ()
		{
			if (cb_SetAsbMode_Z == null)
				cb_SetAsbMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsbMode_Z);
			return cb_SetAsbMode_Z;
		}

		/// <summary>
		/// Finds the managed peer without taking over the reference, then assigns through the
		/// virtual setter, so an override in a subclass sees the value Java passed.
		/// </summary>
		static void n_SetAsbMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsbMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java pair getAsbMode/setAsbMode onto one C# property. Every read or write
		/// crosses JNI; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool AsbMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='getAsbMode' and count(parameter)=0]"
			[Register ("getAsbMode", "()Z", "GetGetAsbModeHandler")]
			get {
				// Null is passed as the argument buffer because the Java getter takes no
				// parameters.
				const string __id = "getAsbMode.()Z";
			
			try {
				// The __id key is "<Java method name>.<JNI signature>". For "setAsbMode.(Z)V", Z
				// is a boolean argument and V a void return. Both parts must match the Java method
				// exactly, or the lookup fails at the first call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='setAsbMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAsbMode", "(Z)V", "GetSetAsbMode_ZHandler")]
			set {
				// Must stay identical to the signature in the Register attribute just above, since
				// both describe the same Java method.
				const string __id = "setAsbMode.(Z)V";

			try {
				// The one-slot argument buffer lives on the stack and is valid only for the
				// duration of the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate cb_CreateParser_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for CreateParser, built once and then reused, like the other handlers in this
		/// class.
		/// </summary>
		static Delegate GetCreateParser_IHandler ()
		{
			if (cb_CreateParser_I == null)
				cb_CreateParser_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CreateParser_I);
			return cb_CreateParser_I;
		}

		/// <summary>
		/// Forwards a Java call to CreateParser to the managed object, so a subclass override runs.
		/// The int passes through unchanged.
		/// </summary>
		static void n_CreateParser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateParser (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='CreateParser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CreateParser", "(I)V", "GetCreateParser_IHandler")]
		public virtual unsafe void CreateParser (int p0)
		{
			// The method name here is "CreateParser" with a capital C, matching the Java name
			// exactly; JNI lookup is case sensitive.
			const string __id = "CreateParser.(I)V";

			try {
				// Slot 0 carries p0, the only argument in the (I)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/constructor[@name='CYROVIAParser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe CYROVIAParser (int parserType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java peer is already attached to this object. In that
			// case no second Java instance is created and the constructor body is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor keys hold only the signature, because a JNI constructor's method name is
			// fixed rather than chosen per class.
			const string __id = "(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parserType);
				// GetType() rather than typeof(CYROVIAParser) makes a managed subclass create an
				// instance of its own Java class, so its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps, so this object is
				// tied to the new Java instance before construction is completed. TransferLocalRef
				// hands the returned local reference over to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it;
				// both steps must use the same __id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach DataParser on a managed peer.
		/// </summary>
		static Delegate cb_DataParser_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached in cb_DataParser_arrayBI after that.
		/// </summary>
		static Delegate GetDataParser_arrayBIHandler ()
		{
			if (cb_DataParser_arrayBI == null)
				cb_DataParser_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DataParser_arrayBI);
			return cb_DataParser_arrayBI;
		}

		/// <summary>
		/// Java passes the byte array as a handle. It is copied into a new managed array for the
		/// override, then copied back, so changes the override makes show up in the Java array.
		/// </summary>
		static void n_DataParser_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents; the managed array is a separate buffer, not a view
			// of the Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DataParser (p0, p1);
			// Only a non-null array has anything to copy back to.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='DataParser' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("DataParser", "([BI)V", "GetDataParser_arrayBIHandler")]
		public virtual unsafe void DataParser (byte[] p0, int p1)
		{
			// The signature ([BI)V reads as a byte array followed by an int, returning nothing, so
			// slot 0 is the array and slot 1 is p1.
			const string __id = "DataParser.([BI)V";

			// Makes a Java copy of p0 to pass across JNI. Java works on that copy, not on the
			// managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The call is virtual on the Java side, so a Java subclass's override of
				// DataParser runs if the object has one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p0 is non-null, any edits Java made are copied back into p0 and the local
				// reference is released. This runs in finally, so it also happens when the call
				// throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for PrinterAsbCB calls that come from Java.
		/// </summary>
		static Delegate cb_PrinterAsbCB_IarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the delegate for the PrinterAsbCB entry point.
		/// </summary>
		static Delegate GetPrinterAsbCB_IarrayBIHandler ()
		{
			if (cb_PrinterAsbCB_IarrayBI == null)
				cb_PrinterAsbCB_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_PrinterAsbCB_IarrayBI);
			return cb_PrinterAsbCB_IarrayBI;
		}

		/// <summary>
		/// Converts asb to a managed copy, invokes the virtual PrinterAsbCB, then writes the copy
		/// back. deviceId and length pass through untouched and are not checked against the array
		/// size.
		/// </summary>
		static void n_PrinterAsbCB_IarrayBI (IntPtr jnienv, IntPtr native__this, int deviceId, IntPtr native_asb, int length)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] asb = (byte[]) JNIEnv.GetArray (native_asb, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrinterAsbCB (deviceId, asb, length);
			if (asb != null)
				JNIEnv.CopyArray (asb, native_asb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='PrinterAsbCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("PrinterAsbCB", "(I[BI)V", "GetPrinterAsbCB_IarrayBIHandler")]
		public virtual unsafe void PrinterAsbCB (int deviceId, byte[] asb, int length)
		{
			// (I[BI)V means int, byte array, int, returning void. The slots below fill 0, 1 and 2
			// in that same order: deviceId, asb, length.
			const string __id = "PrinterAsbCB.(I[BI)V";

			// Java receives a copy of asb. Changes it makes come back only through the copy in
			// finally.
			IntPtr native_asb = JNIEnv.NewArray (asb);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (deviceId);
				__args [1] = new JniArgumentValue (native_asb);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release of the local reference happen only for a non-null
				// asb.
				if (asb != null) {
					JNIEnv.CopyArray (native_asb, asb);
					JNIEnv.DeleteLocalRef (native_asb);
				}
			}
		}

		/// <summary>
		/// Delegate cache for PrinterDataCB calls that come from Java.
		/// </summary>
		static Delegate cb_PrinterDataCB_IarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers; the first call stores the delegate.
		/// </summary>
		static Delegate GetPrinterDataCB_IarrayBIHandler ()
		{
			if (cb_PrinterDataCB_IarrayBI == null)
				cb_PrinterDataCB_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_PrinterDataCB_IarrayBI);
			return cb_PrinterDataCB_IarrayBI;
		}

		/// <summary>
		/// Same marshaling as n_PrinterAsbCB_IarrayBI, with data in place of asb.
		/// </summary>
		static void n_PrinterDataCB_IarrayBI (IntPtr jnienv, IntPtr native__this, int deviceId, IntPtr native_data, int length)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrinterDataCB (deviceId, data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='PrinterDataCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("PrinterDataCB", "(I[BI)V", "GetPrinterDataCB_IarrayBIHandler")]
		public virtual unsafe void PrinterDataCB (int deviceId, byte[] data, int length)
		{
			// The signature shape is the same as PrinterAsbCB's, so only the method name tells the
			// two lookups apart.
			const string __id = "PrinterDataCB.(I[BI)V";

			// Creates the Java-side copy of data for the duration of the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (deviceId);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Brings back any changes Java made to data, then frees the local reference, when
				// data is non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate cache for PrinterPowerStatusCB calls that come from Java.
		/// </summary>
		static Delegate cb_PrinterPowerStatusCB_IarrayBI;
#pragma warning disable 0169
		static Delegate GetPrinterPowerStatusCB_IarrayBIHandler ()
		{
			if (cb_PrinterPowerStatusCB_IarrayBI == null)
				cb_PrinterPowerStatusCB_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_PrinterPowerStatusCB_IarrayBI);
			return cb_PrinterPowerStatusCB_IarrayBI;
		}

		/// <summary>
		/// Copies data in and back out around the managed override, like the other byte-array
		/// callbacks.
		/// </summary>
		static void n_PrinterPowerStatusCB_IarrayBI (IntPtr jnienv, IntPtr native__this, int deviceId, IntPtr native_data, int length)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrinterPowerStatusCB (deviceId, data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='PrinterPowerStatusCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("PrinterPowerStatusCB", "(I[BI)V", "GetPrinterPowerStatusCB_IarrayBIHandler")]
		public virtual unsafe void PrinterPowerStatusCB (int deviceId, byte[] data, int length)
		{
			// Uses the same (I[BI)V shape as the two callbacks before it.
			const string __id = "PrinterPowerStatusCB.(I[BI)V";

			// Java receives a copy of data; the finally block reconciles the copy with data
			// afterwards.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (deviceId);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate cache for ReceiveBgateAlarmCB, which takes only ints and so needs no array
		/// handling.
		/// </summary>
		static Delegate cb_ReceiveBgateAlarmCB_IIII;
#pragma warning disable 0169
		static Delegate GetReceiveBgateAlarmCB_IIIIHandler ()
		{
			if (cb_ReceiveBgateAlarmCB_IIII == null)
				cb_ReceiveBgateAlarmCB_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_ReceiveBgateAlarmCB_IIII);
			return cb_ReceiveBgateAlarmCB_IIII;
		}

		/// <summary>
		/// All four ints are passed straight to the virtual method. There is nothing to copy back,
		/// because primitives are passed by value.
		/// </summary>
		static void n_ReceiveBgateAlarmCB_IIII (IntPtr jnienv, IntPtr native__this, int deviceId, int alarm, int type, int status)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveBgateAlarmCB (deviceId, alarm, type, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='ReceiveBgateAlarmCB' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("ReceiveBgateAlarmCB", "(IIII)V", "GetReceiveBgateAlarmCB_IIIIHandler")]
		public virtual unsafe void ReceiveBgateAlarmCB (int deviceId, int alarm, int type, int status)
		{
			// (IIII)V takes four ints, filled below in the order deviceId, alarm, type, status.
			const string __id = "ReceiveBgateAlarmCB.(IIII)V";

			try {
				// Four slots, one for each int parameter. There is no try/finally cleanup because
				// no local references are created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (deviceId);
				__args [1] = new JniArgumentValue (alarm);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ReceiveBgatePnPCB.
		/// </summary>
		static Delegate cb_ReceiveBgatePnPCB_IIarrayB;
#pragma warning disable 0169
		static Delegate GetReceiveBgatePnPCB_IIarrayBHandler ()
		{
			if (cb_ReceiveBgatePnPCB_IIarrayB == null)
				cb_ReceiveBgatePnPCB_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ReceiveBgatePnPCB_IIarrayB);
			return cb_ReceiveBgatePnPCB_IIarrayB;
		}

		/// <summary>
		/// The array comes last here, unlike the other callbacks. connected is copied in, given to
		/// the override, and copied back.
		/// </summary>
		static void n_ReceiveBgatePnPCB_IIarrayB (IntPtr jnienv, IntPtr native__this, int deviceId, int pnpCount, IntPtr native_connected)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] connected = (byte[]) JNIEnv.GetArray (native_connected, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReceiveBgatePnPCB (deviceId, pnpCount, connected);
			if (connected != null)
				JNIEnv.CopyArray (connected, native_connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='ReceiveBgatePnPCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("ReceiveBgatePnPCB", "(II[B)V", "GetReceiveBgatePnPCB_IIarrayBHandler")]
		public virtual unsafe void ReceiveBgatePnPCB (int deviceId, int pnpCount, byte[] connected)
		{
			// (II[B)V puts the two ints before the byte array, so slot 2 holds the array handle.
			const string __id = "ReceiveBgatePnPCB.(II[B)V";

			// Java-side copy of connected, released in finally once any changes are copied back.
			IntPtr native_connected = JNIEnv.NewArray (connected);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (deviceId);
				__args [1] = new JniArgumentValue (pnpCount);
				__args [2] = new JniArgumentValue (native_connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (connected != null) {
					JNIEnv.CopyArray (native_connected, connected);
					JNIEnv.DeleteLocalRef (native_connected);
				}
			}
		}

		/// <summary>
		/// Delegate cache for registerCallback calls that come from Java.
		/// </summary>
		static Delegate cb_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_Handler ()
		{
			if (cb_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_ == null)
				cb_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_);
			return cb_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_;
		}

		/// <summary>
		/// Resolves both the parser and the callback handle to managed objects without taking over
		/// either reference, then calls the virtual RegisterCallback.
		/// </summary>
		static void n_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBackFunc)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a callback implemented in Java only, GetObject yields an ICallBackFuncInvoker
			// wrapper; for a managed implementation it yields that object.
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc callBackFunc = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (native_callBackFunc, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback (callBackFunc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.parser.CYROVIAParser.CallBackFunc']]"
		[Register ("registerCallback", "(Lcom/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc;)V", "GetRegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_Handler")]
		public virtual unsafe void RegisterCallback (global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc callBackFunc)
		{
			// The parameter type in the signature uses $ for the nested Java interface
			// CallBackFunc, as JNI type names require.
			const string __id = "registerCallback.(Lcom/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference. Any other value must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (callBackFunc == null ? IntPtr.Zero : ((global::Java.Lang.Object) callBackFunc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for registerNativeCallback, which has no parameters.
		/// </summary>
		static Delegate cb_RegisterNativeCallback;
#pragma warning disable 0169
		static Delegate GetRegisterNativeCallbackHandler ()
		{
			if (cb_RegisterNativeCallback == null)
				cb_RegisterNativeCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterNativeCallback);
			return cb_RegisterNativeCallback;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual method; there are no arguments to convert.
		/// </summary>
		static void n_RegisterNativeCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNativeCallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='registerNativeCallback' and count(parameter)=0]"
		[Register ("registerNativeCallback", "()V", "GetRegisterNativeCallbackHandler")]
		public virtual unsafe void RegisterNativeCallback ()
		{
			// The Java name starts in lower case while the C# member starts in upper case; only
			// the Java name counts for lookup.
			const string __id = "registerNativeCallback.()V";

			try {
				// Null argument buffer, matching the empty parameter list in ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/interface[@name='CYROVIAParser.CallBackFunc']"
		[Register ("com/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc", "", "Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker")]
		public interface ICallBackFunc : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onPrinterAsbCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("onPrinterAsbCB", "(I[BI)V", "GetOnPrinterAsbCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, PrinterBinding")]
			void OnPrinterAsbCB (int p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onPrinterDataCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("onPrinterDataCB", "(I[BI)V", "GetOnPrinterDataCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, PrinterBinding")]
			void OnPrinterDataCB (int p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onPrinterPowerStatusCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("onPrinterPowerStatusCB", "(I[BI)V", "GetOnPrinterPowerStatusCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, PrinterBinding")]
			void OnPrinterPowerStatusCB (int p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onReceiveBgateAlarmCB' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onReceiveBgateAlarmCB", "(IIII)V", "GetOnReceiveBgateAlarmCB_IIIIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, PrinterBinding")]
			void OnReceiveBgateAlarmCB (int p0, int p1, int p2, int p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onReceiveBgatePnPCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
			[Register ("onReceiveBgatePnPCB", "(II[B)V", "GetOnReceiveBgatePnPCB_IIarrayBHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, PrinterBinding")]
			void OnReceiveBgatePnPCB (int p0, int p1, byte[] p2);

		}

		/// <summary>
		/// Wraps a Java object that implements CallBackFunc but has no managed peer, so C# code can
		/// call its methods through the ICallBackFunc interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc", DoNotGenerateAcw=true)]
		internal class ICallBackFuncInvoker : global::Java.Lang.Object, ICallBackFunc {
			/// <summary>
			/// Member table for the interface type. Invoker calls below use their own per-instance
			/// method IDs instead of this table's lookups.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc", typeof (ICallBackFuncInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, not to the interface.
			/// It is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference for the interface itself, used only by Validate to check that a
			/// handle implements CallBackFunc.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of this particular object, so threshold checks use the
			/// real implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer or a new wrapper for handle; transfer controls who
			/// owns the reference afterwards.
			/// </summary>
			public static ICallBackFunc GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ICallBackFunc> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an object that does not implement CallBackFunc
			/// is rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names both the actual Java class and the expected interface,
				// which makes a wrong handle easy to identify.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltetec.commonlib.parser.CYROVIAParser.CallBackFunc"));
				return handle;
			}

			/// <summary>
			/// Releases this wrapper's global class reference before the base class releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, together with resetting the field to zero after deleting, means
				// a second Dispose does not delete the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, as part of the base-constructor argument, so Handle is known to
			/// implement CallBackFunc by the time the body runs.
			/// </summary>
			public ICallBackFuncInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lasts for the current native
				// frame. It is promoted to a global reference so it stays valid for the wrapper's
				// lifetime, then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onPrinterAsbCB on a managed implementation reached
			/// through this invoker type.
			/// </summary>
			static Delegate cb_onPrinterAsbCB_IarrayBI;
#pragma warning disable 0169
			static Delegate GetOnPrinterAsbCB_IarrayBIHandler ()
			{
				if (cb_onPrinterAsbCB_IarrayBI == null)
					cb_onPrinterAsbCB_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_OnPrinterAsbCB_IarrayBI);
				return cb_onPrinterAsbCB_IarrayBI;
			}

			/// <summary>
			/// Resolves the managed implementation and passes it a managed copy of p1, then copies
			/// the copy back into the Java array.
			/// </summary>
			static void n_OnPrinterAsbCB_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
			{
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPrinterAsbCB (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPrinterAsbCB on this object's class. It is zero until the first call
			/// and reused on every call after that.
			/// </summary>
			IntPtr id_onPrinterAsbCB_IarrayBI;
			public unsafe void OnPrinterAsbCB (int p0, byte[] p1, int p2)
			{
				// The lookup uses class_ref, the object's own class, so the method ID matches the
				// implementation being called.
				if (id_onPrinterAsbCB_IarrayBI == IntPtr.Zero)
					id_onPrinterAsbCB_IarrayBI = JNIEnv.GetMethodID (class_ref, "onPrinterAsbCB", "(I[BI)V");
				// Makes a Java copy of p1 for the call. That copy is reconciled with p1 and
				// released afterwards only when p1 is non-null.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A direct, non-virtual-dispatch-free JNI call on the wrapped object, so the Java
				// implementation's own onPrinterAsbCB runs.
				JNIEnv.CallVoidMethod (Handle, id_onPrinterAsbCB_IarrayBI, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for onPrinterDataCB coming from Java.
			/// </summary>
			static Delegate cb_onPrinterDataCB_IarrayBI;
#pragma warning disable 0169
			static Delegate GetOnPrinterDataCB_IarrayBIHandler ()
			{
				if (cb_onPrinterDataCB_IarrayBI == null)
					cb_onPrinterDataCB_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_OnPrinterDataCB_IarrayBI);
				return cb_onPrinterDataCB_IarrayBI;
			}

			/// <summary>
			/// Same copy-in, call, copy-back sequence as n_OnPrinterAsbCB_IarrayBI.
			/// </summary>
			static void n_OnPrinterDataCB_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
			{
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPrinterDataCB (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPrinterDataCB, looked up on the first call.
			/// </summary>
			IntPtr id_onPrinterDataCB_IarrayBI;
			public unsafe void OnPrinterDataCB (int p0, byte[] p1, int p2)
			{
				if (id_onPrinterDataCB_IarrayBI == IntPtr.Zero)
					id_onPrinterDataCB_IarrayBI = JNIEnv.GetMethodID (class_ref, "onPrinterDataCB", "(I[BI)V");
				// Java receives a copy of p1, and any changes it makes are written back after the
				// call.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onPrinterDataCB_IarrayBI, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for onPrinterPowerStatusCB coming from Java.
			/// </summary>
			static Delegate cb_onPrinterPowerStatusCB_IarrayBI;
#pragma warning disable 0169
			static Delegate GetOnPrinterPowerStatusCB_IarrayBIHandler ()
			{
				if (cb_onPrinterPowerStatusCB_IarrayBI == null)
					cb_onPrinterPowerStatusCB_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_OnPrinterPowerStatusCB_IarrayBI);
				return cb_onPrinterPowerStatusCB_IarrayBI;
			}

			/// <summary>
			/// Forwards to the managed implementation, copying p1 both ways around the call.
			/// </summary>
			static void n_OnPrinterPowerStatusCB_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
			{
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPrinterPowerStatusCB (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPrinterPowerStatusCB, stored per wrapper instance.
			/// </summary>
			IntPtr id_onPrinterPowerStatusCB_IarrayBI;
			public unsafe void OnPrinterPowerStatusCB (int p0, byte[] p1, int p2)
			{
				if (id_onPrinterPowerStatusCB_IarrayBI == IntPtr.Zero)
					id_onPrinterPowerStatusCB_IarrayBI = JNIEnv.GetMethodID (class_ref, "onPrinterPowerStatusCB", "(I[BI)V");
				// Temporary Java copy of p1; it is freed only when p1 was non-null.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onPrinterPowerStatusCB_IarrayBI, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for onReceiveBgateAlarmCB, which carries only ints.
			/// </summary>
			static Delegate cb_onReceiveBgateAlarmCB_IIII;
#pragma warning disable 0169
			static Delegate GetOnReceiveBgateAlarmCB_IIIIHandler ()
			{
				if (cb_onReceiveBgateAlarmCB_IIII == null)
					cb_onReceiveBgateAlarmCB_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnReceiveBgateAlarmCB_IIII);
				return cb_onReceiveBgateAlarmCB_IIII;
			}

			/// <summary>
			/// Four ints are passed straight through; there is no array to copy.
			/// </summary>
			static void n_OnReceiveBgateAlarmCB_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
			{
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveBgateAlarmCB (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onReceiveBgateAlarmCB, looked up on first use.
			/// </summary>
			IntPtr id_onReceiveBgateAlarmCB_IIII;
			public unsafe void OnReceiveBgateAlarmCB (int p0, int p1, int p2, int p3)
			{
				if (id_onReceiveBgateAlarmCB_IIII == IntPtr.Zero)
					id_onReceiveBgateAlarmCB_IIII = JNIEnv.GetMethodID (class_ref, "onReceiveBgateAlarmCB", "(IIII)V");
				// Four JValue slots in the order of the (IIII)V signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onReceiveBgateAlarmCB_IIII, __args);
			}

			/// <summary>
			/// Delegate cache for onReceiveBgatePnPCB coming from Java.
			/// </summary>
			static Delegate cb_onReceiveBgatePnPCB_IIarrayB;
#pragma warning disable 0169
			static Delegate GetOnReceiveBgatePnPCB_IIarrayBHandler ()
			{
				if (cb_onReceiveBgatePnPCB_IIarrayB == null)
					cb_onReceiveBgatePnPCB_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnReceiveBgatePnPCB_IIarrayB);
				return cb_onReceiveBgatePnPCB_IIarrayB;
			}

			/// <summary>
			/// The array is the third parameter here, so native_p2 is the one converted and copied
			/// back.
			/// </summary>
			static void n_OnReceiveBgatePnPCB_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnReceiveBgatePnPCB (p0, p1, p2);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onReceiveBgatePnPCB, looked up on first use.
			/// </summary>
			IntPtr id_onReceiveBgatePnPCB_IIarrayB;
			public unsafe void OnReceiveBgatePnPCB (int p0, int p1, byte[] p2)
			{
				if (id_onReceiveBgatePnPCB_IIarrayB == IntPtr.Zero)
					id_onReceiveBgatePnPCB_IIarrayB = JNIEnv.GetMethodID (class_ref, "onReceiveBgatePnPCB", "(II[B)V");
				// Java copy of p2, placed in slot 2 to follow the two ints, as (II[B)V requires.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// After the call, changes to the Java copy flow back into p2 before its local
				// reference is released.
				JNIEnv.CallVoidMethod (Handle, id_onReceiveBgatePnPCB_IIarrayB, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
	}
}
