/*
 * Lets Java and .NET share one printer-service object. Managed code reaches the Java class through
 * the static peer table `_members`. Java reaches managed code through the n_ callbacks in this
 * part: when the runtime binds a Java method to its connector name, the matching Get…Handler
 * builds and caches a delegate around an n_ method. That n_ method looks up the managed peer of
 * the Java `this` and calls the virtual C# member, so a subclass override runs.
 * POSPrinterBaseServiceInvoker gives the runtime a concrete type for wrapping Java instances,
 * because the base class is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Posprinter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']"
	[Register ("com/cyrovia/services/posprinter/POSPrinterBaseService", DoNotGenerateAcw=true)]
	public abstract partial class POSPrinterBaseService : global::Com.Cyrovia.Services.CommonService, global::Com.Seltetec.Commonlib.Listener.IPortReadListener, global::Com.Seltetec.Commonlib.Listener.IPowerStateListener {
		/// <summary>
		/// Hides the base class's class_ref so code in this class gets the JNI class handle of this
		/// exact Java type, read from the shared `_members` table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method lookups through `_members` are keyed by this Java class name, so every invocation
		/// in the other part resolves against this type and not the base service class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type that own these bindings; the
		/// runtime compares them with the object's actual type to choose virtual or non-virtual
		/// invocation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; `transfer` says whether this peer
		/// takes over the given reference. The runtime calls this when a Java instance reaches
		/// managed code.
		/// </summary>
		protected POSPrinterBaseService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterBaseService']/constructor[@name='POSPrinterBaseService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe POSPrinterBaseService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero Handle means a Java object is already attached to this peer, for example
			// when Java created the object and is activating its managed side, so no second Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, which may be a managed subclass
				// with its own Java counterpart, not just this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The peer takes over the returned local reference; it must be set before
				// FinishCreateInstance, which completes construction on this same instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once at type initialization and shared by every member and callback in both parts;
		/// the Invoker declares its own table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterBaseService", typeof (POSPrinterBaseService));

		/// <summary>
		/// Cached callback for Java's checkHealth(int); stays null until GetCheckHealth_IHandler
		/// first runs, then is reused. Every cb_ field below follows this pattern.
		/// </summary>
		static Delegate cb_checkHealth_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CheckHealth; the runtime calls it to get the delegate
		/// it binds to the Java method. CreateDelegate wraps n_CheckHealth_I so a managed exception
		/// is passed back to Java instead of crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetCheckHealth_IHandler ()
		{
			if (cb_checkHealth_I == null)
				cb_checkHealth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CheckHealth_I);
			return cb_checkHealth_I;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds or creates the managed peer for the Java `this`;
		/// DoNotTransfer leaves that reference owned by the JNI call. Calling the virtual
		/// CheckHealth lets a managed override run.
		/// </summary>
		static void n_CheckHealth_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckHealth (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache for claim(int).
		/// </summary>
		static Delegate cb_claim_I;
#pragma warning disable 0169
		static Delegate GetClaim_IHandler ()
		{
			if (cb_claim_I == null)
				cb_claim_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Claim_I);
			return cb_claim_I;
		}

		/// <summary>
		/// The Java timeout is forwarded unchanged to the managed Claim.
		/// </summary>
		static void n_Claim_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Claim (timeout);
		}
#pragma warning restore 0169

		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Connector for release(); no arguments besides the environment and `this`.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		static Delegate cb_getDirectIOCommand;
#pragma warning disable 0169
		static Delegate GetGetDirectIOCommandHandler ()
		{
			if (cb_getDirectIOCommand == null)
				cb_getDirectIOCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirectIOCommand);
			return cb_getDirectIOCommand;
		}

		/// <summary>
		/// Reads the property getter, so an override of DirectIOCommand supplies the value Java's
		/// getDirectIOCommand returns.
		/// </summary>
		static int n_GetDirectIOCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DirectIOCommand;
		}
#pragma warning restore 0169

		static Delegate cb_setDirectIOCommand_I;
#pragma warning disable 0169
		static Delegate GetSetDirectIOCommand_IHandler ()
		{
			if (cb_setDirectIOCommand_I == null)
				cb_setDirectIOCommand_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDirectIOCommand_I);
			return cb_setDirectIOCommand_I;
		}

		/// <summary>
		/// Java's setDirectIOCommand(int) lands in the property setter, not a separate method.
		/// </summary>
		static void n_SetDirectIOCommand_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DirectIOCommand = command;
		}
#pragma warning restore 0169

		static Delegate cb_getResponseQueue;
#pragma warning disable 0169
		static Delegate GetGetResponseQueueHandler ()
		{
			if (cb_getResponseQueue == null)
				cb_getResponseQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseQueue);
			return cb_getResponseQueue;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the queue's Java object, which the
		/// JNI call frame releases on return.
		/// </summary>
		static IntPtr n_GetResponseQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResponseQueue);
		}
#pragma warning restore 0169

		static Delegate cb_getTransactionControl;
#pragma warning disable 0169
		static Delegate GetGetTransactionControlHandler ()
		{
			if (cb_getTransactionControl == null)
				cb_getTransactionControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransactionControl);
			return cb_getTransactionControl;
		}

		/// <summary>
		/// Only the getter is bound here; Java's setTransactionControl goes to the protected
		/// SetTransactionControl method instead.
		/// </summary>
		static int n_GetTransactionControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransactionControl;
		}
#pragma warning restore 0169

		static Delegate cb_countDown;
#pragma warning disable 0169
		static Delegate GetCountDownHandler ()
		{
			if (cb_countDown == null)
				cb_countDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CountDown);
			return cb_countDown;
		}

		/// <summary>
		/// Forwards Java's countDown() to the virtual CountDown.
		/// </summary>
		static void n_CountDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CountDown ();
		}
#pragma warning restore 0169

		static Delegate cb_inputData_arrayB;
#pragma warning disable 0169
		static Delegate GetInputData_arrayBHandler ()
		{
			if (cb_inputData_arrayB == null)
				cb_inputData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InputData_arrayB);
			return cb_inputData_arrayB;
		}

		static void n_InputData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so the managed method works
			// on a copy.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InputData (data);
			// Copies changes made by the managed override back into the Java array so the Java
			// caller sees them; skipped when Java passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static Delegate cb_inputData_arrayBZZ;
#pragma warning disable 0169
		static Delegate GetInputData_arrayBZZHandler ()
		{
			if (cb_inputData_arrayBZZ == null)
				cb_inputData_arrayBZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_InputData_arrayBZZ);
			return cb_inputData_arrayBZZ;
		}

		/// <summary>
		/// Same copy-in and copy-back as the one-argument overload; the two flags are forwarded as
		/// received.
		/// </summary>
		static void n_InputData_arrayBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool increaseOutputID, bool countDown)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InputData (data, increaseOutputID, countDown);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static Delegate cb_validateDevice;
#pragma warning disable 0169
		static Delegate GetValidateDeviceHandler ()
		{
			if (cb_validateDevice == null)
				cb_validateDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateDevice);
			return cb_validateDevice;
		}

		/// <summary>
		/// The managed ValidateDevice result is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_ValidateDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateDevice ();
		}
#pragma warning restore 0169

		static Delegate cb_validateDeviceForOther;
#pragma warning disable 0169
		static Delegate GetValidateDeviceForOtherHandler ()
		{
			if (cb_validateDeviceForOther == null)
				cb_validateDeviceForOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateDeviceForOther);
			return cb_validateDeviceForOther;
		}

		/// <summary>
		/// Same forwarding for validateDeviceForOther.
		/// </summary>
		static bool n_ValidateDeviceForOther (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateDeviceForOther ();
		}
#pragma warning restore 0169

		static Delegate cb_portReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_;
#pragma warning disable 0169
		static Delegate GetPortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_Handler ()
		{
			if (cb_portReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_ == null)
				cb_portReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_);
			return cb_portReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_;
		}

		static void n_PortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_portReadEvent)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java event object; the `!` only silences the nullable warning, so a null
			// event from Java reaches PortReadOccurred as null.
			global::Com.Seltetec.Commonlib.Listener.PortReadEvent? portReadEvent = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.PortReadEvent> (native_portReadEvent, JniHandleOwnership.DoNotTransfer);
			__this.PortReadOccurred (portReadEvent!);
		}
#pragma warning restore 0169

		static Delegate cb_powerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_;
#pragma warning disable 0169
		static Delegate GetPowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_Handler ()
		{
			if (cb_powerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_ == null)
				cb_powerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_);
			return cb_powerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_;
		}

		static void n_PowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerStateEvent)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same null handling for the power-state event.
			global::Com.Seltetec.Commonlib.Listener.PowerStateEvent? powerStateEvent = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.PowerStateEvent> (native_powerStateEvent, JniHandleOwnership.DoNotTransfer);
			__this.PowerStateOccurred (powerStateEvent!);
		}
#pragma warning restore 0169

		static Delegate cb_setTransactionControl_I;
#pragma warning disable 0169
		static Delegate GetSetTransactionControl_IHandler ()
		{
			if (cb_setTransactionControl_I == null)
				cb_setTransactionControl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransactionControl_I);
			return cb_setTransactionControl_I;
		}

		/// <summary>
		/// The control value is forwarded unchanged to SetTransactionControl.
		/// </summary>
		static void n_SetTransactionControl_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransactionControl (control);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete subclass the runtime creates when a Java object of this class must be wrapped,
	/// since POSPrinterBaseService itself is abstract and cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterBaseService", DoNotGenerateAcw=true)]
	internal class POSPrinterBaseServiceInvoker : POSPrinterBaseService {
		/// <summary>
		/// Only wraps existing Java objects; it has no constructor that creates one.
		/// </summary>
		public POSPrinterBaseServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Own peer table keyed on the invoker type; `new` hides the base table so this class
		/// reports the invoker as its managed peer type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/services/posprinter/POSPrinterBaseService", typeof (POSPrinterBaseServiceInvoker));
	}
}
