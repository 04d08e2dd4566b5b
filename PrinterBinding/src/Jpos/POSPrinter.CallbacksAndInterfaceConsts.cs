/*
 * Wraps a Java event-callback object nested in the printer control, and mirrors a set of integer
 * constants from Java fields. Calls run both ways. Managed callers use the virtual Fire* methods
 * and EventSource, which pass arguments by JNI handle and invoke the Java method by name and
 * signature. Java calls in through the static n_* entry points, which the Get*Handler methods wrap
 * lazily into delegates; each entry point finds the managed peer for the native handle and
 * forwards to the same virtual member. Every instance call in the callback class goes through the
 * one static _members table, and the constructor must set the Java handle before any of them can
 * work.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Events;
using Jpos.Services;

namespace Jpos {
	public partial class POSPrinter : BaseJposControl, IPOSPrinterControl114, IPOSPrinterControl113, IPOSPrinterControl112, IPOSPrinterControl111, IPOSPrinterControl110, IPOSPrinterControl19, IPOSPrinterControl18, IPOSPrinterControl17, IPOSPrinterControl16, IPOSPrinterControl15, IPOSPrinterControl14, IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl {

		/// <summary>
		/// The attribute binds this class to the named nested Java class, and DoNotGenerateAcw
		/// tells the build not to generate a Java wrapper for it, so the existing Java class is
		/// used as is.
		/// </summary>
		[Register ("jpos/POSPrinter$POSPrinterCallbacks", DoNotGenerateAcw=true)]
		protected internal class POSPrinterCallbacks : Java.Lang.Object, IEventCallbacks {
			/// <summary>
			/// One table per type, keyed by the Java class name and this managed type; the string
			/// ids used below are looked up through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/POSPrinter$POSPrinterCallbacks", typeof (POSPrinterCallbacks));

			/// <summary>
			/// Same raw JNI class handle that ThresholdClass returns, exposed as a static so it can
			/// be read without an instance.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the binding runtime where the Java class
			/// this peer was bound against sits, which it uses to choose how virtual calls are
			/// dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists; transfer states
			/// whether this peer takes over the incoming reference or leaves it with the caller.
			/// </summary>
			protected POSPrinterCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljpos/POSPrinter;)V", "")]
			protected unsafe POSPrinterCallbacks (POSPrinter __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type's JNI name, so it
				// reads "(L" + outer class + ";)V", matching the Java constructor that takes the
				// outer printer.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// A non-zero handle means a Java object is already attached (for example, when the
				// peer is activated from the Java side), so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one argument is the outer printer's handle; a null printer is passed as
					// a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					// The three steps run in this order: create the Java object, take ownership of
					// the returned local reference via SetHandle, then finish construction. The
					// handle has to be attached to this peer before FinishCreateInstance runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0109
			static Delegate cb_getEventSource;
#pragma warning restore 0109

			/// <summary>
			/// This is the handler method named in the Register attribute on EventSource. The
			/// delegate is built on the first request and reused after that; the check is not
			/// locked.
			/// </summary>
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because Java still owns the receiver reference passed to a
				// native method.
				var __this = global::Java.Lang.Object.GetObject<POSPrinter.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual property, so a managed override supplies the value, then
				// returns a local JNI handle that Java receives as the result.
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}

			/// <summary>
			/// Calls Java getEventSource and wraps the result as IBaseControl.
			/// </summary>
			public virtual unsafe IBaseControl EventSource {
				[Register ("getEventSource", "()Ljpos/BaseControl;", "GetGetEventSourceHandler")]
				get {
					const string __id = "getEventSource.()Ljpos/BaseControl;";
					try {
						// Passes null arguments because the Java method takes no parameters.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to the wrapper, so
						// the caller does not release it separately.
						return global::Java.Lang.Object.GetObject<global::Jpos.IBaseControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0109
			static Delegate cb_fireDataEvent_Ljpos_events_DataEvent_;
#pragma warning restore 0109

			static Delegate GetFireDataEvent_Ljpos_events_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Ljpos_events_DataEvent_ == null)
					cb_fireDataEvent_Ljpos_events_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Ljpos_events_DataEvent_);
				return cb_fireDataEvent_Ljpos_events_DataEvent_;
			}

			/// <summary>
			/// Java-to-managed entry for fireDataEvent. The receiver and event are both wrapped
			/// without taking ownership, then passed to the virtual method so a managed override
			/// sees the event.
			/// </summary>
			static void n_FireDataEvent_Ljpos_events_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<POSPrinter.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<DataEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (e);
			}

			/// <summary>
			/// Invokes Java fireDataEvent on this object; a null event is passed through as a Java
			/// null.
			/// </summary>
			[Register ("fireDataEvent", "(Ljpos/events/DataEvent;)V", "GetFireDataEvent_Ljpos_events_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (DataEvent e)
			{
				const string __id = "fireDataEvent.(Ljpos/events/DataEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is needed to reach Handle, because DataEvent is
					// used only through the parameter type.
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0109
			static Delegate cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
#pragma warning restore 0109

			static Delegate GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_);
				return cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
			}

			/// <summary>
			/// Same pattern as the data-event entry: borrow both references and forward to the
			/// virtual FireDirectIOEvent.
			/// </summary>
			static void n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<POSPrinter.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<DirectIOEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (e);
			}

			/// <summary>
			/// Invokes Java fireDirectIOEvent; null becomes a zero handle, exactly as in
			/// FireDataEvent.
			/// </summary>
			[Register ("fireDirectIOEvent", "(Ljpos/events/DirectIOEvent;)V", "GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (DirectIOEvent e)
			{
				const string __id = "fireDirectIOEvent.(Ljpos/events/DirectIOEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0109
			static Delegate cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
#pragma warning restore 0109

			static Delegate GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Ljpos_events_ErrorEvent_ == null)
					cb_fireErrorEvent_Ljpos_events_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Ljpos_events_ErrorEvent_);
				return cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
			}

			/// <summary>
			/// Java-to-managed entry for fireErrorEvent; the references are borrowed, not owned,
			/// and the event goes to the overridable FireErrorEvent.
			/// </summary>
			static void n_FireErrorEvent_Ljpos_events_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<POSPrinter.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<ErrorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (e);
			}

			/// <summary>
			/// Invokes Java fireErrorEvent with the event's handle, or a zero handle when the event
			/// is null.
			/// </summary>
			[Register ("fireErrorEvent", "(Ljpos/events/ErrorEvent;)V", "GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (ErrorEvent e)
			{
				const string __id = "fireErrorEvent.(Ljpos/events/ErrorEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0109
			static Delegate cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
#pragma warning restore 0109

			static Delegate GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
			}

			/// <summary>
			/// Java-to-managed entry for fireOutputCompleteEvent; it forwards the borrowed event to
			/// the virtual method.
			/// </summary>
			static void n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<POSPrinter.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<OutputCompleteEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (e);
			}

			/// <summary>
			/// Invokes Java fireOutputCompleteEvent through the shared member table, using the same
			/// one-slot argument buffer as the other Fire methods.
			/// </summary>
			[Register ("fireOutputCompleteEvent", "(Ljpos/events/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (OutputCompleteEvent e)
			{
				const string __id = "fireOutputCompleteEvent.(Ljpos/events/OutputCompleteEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0109
			static Delegate cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
#pragma warning restore 0109

			static Delegate GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
			}

			/// <summary>
			/// Java-to-managed entry for fireStatusUpdateEvent; the receiver and event are wrapped
			/// with DoNotTransfer before forwarding.
			/// </summary>
			static void n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<POSPrinter.POSPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<StatusUpdateEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (e);
			}

			/// <summary>
			/// Invokes Java fireStatusUpdateEvent; it is the last of the five Fire methods, which
			/// all share the same call shape.
			/// </summary>
			[Register ("fireStatusUpdateEvent", "(Ljpos/events/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (StatusUpdateEvent e)
			{
				const string __id = "fireStatusUpdateEvent.(Ljpos/events/StatusUpdateEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Compile-time copies of Java field values, each tagged with its Java field name. The
		/// groups reuse numbers: 1 is JposSClosed, JposElOutput, JposCfvFirmwareOlder,
		/// JposPnEnabled, JposBcNibble, JposChInternal and JposPrStandard. A bare int therefore
		/// only means something together with the group it came from.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// JposSuccess and the state values 1–4 are small positive numbers; they do not overlap
			/// the 101–115 range below.
			/// </summary>
			[Register ("JPOS_SUCCESS")]
			public const int JposSuccess = (int) 0;

			[Register ("JPOS_S_CLOSED")]
			public const int JposSClosed = (int) 1;

			[Register ("JPOS_S_IDLE")]
			public const int JposSIdle = (int) 2;

			[Register ("JPOS_S_BUSY")]
			public const int JposSBusy = (int) 3;

			[Register ("JPOS_S_ERROR")]
			public const int JposSError = (int) 4;

			/// <summary>
			/// These codes run from 101 to 115, which is Jposerr (100) plus 1 through 15. For
			/// example, JposETimeout 112 is 100 + 12.
			/// </summary>
			[Register ("JPOS_E_CLOSED")]
			public const int JposEClosed = (int) 101;

			[Register ("JPOS_E_CLAIMED")]
			public const int JposEClaimed = (int) 102;

			[Register ("JPOS_E_NOTCLAIMED")]
			public const int JposENotclaimed = (int) 103;

			[Register ("JPOS_E_NOSERVICE")]
			public const int JposENoservice = (int) 104;

			[Register ("JPOS_E_DISABLED")]
			public const int JposEDisabled = (int) 105;

			[Register ("JPOS_E_ILLEGAL")]
			public const int JposEIllegal = (int) 106;

			[Register ("JPOS_E_NOHARDWARE")]
			public const int JposENohardware = (int) 107;

			[Register ("JPOS_E_OFFLINE")]
			public const int JposEOffline = (int) 108;

			[Register ("JPOS_E_NOEXIST")]
			public const int JposENoexist = (int) 109;

			[Register ("JPOS_E_EXISTS")]
			public const int JposEExists = (int) 110;

			[Register ("JPOS_E_FAILURE")]
			public const int JposEFailure = (int) 111;

			[Register ("JPOS_E_TIMEOUT")]
			public const int JposETimeout = (int) 112;

			[Register ("JPOS_E_BUSY")]
			public const int JposEBusy = (int) 113;

			[Register ("JPOS_E_EXTENDED")]
			public const int JposEExtended = (int) 114;

			[Register ("JPOS_E_DEPRECATED")]
			public const int JposEDeprecated = (int) 115;

			/// <summary>
			/// The three values here (1–3) overlap the state values above, so they cannot be told
			/// apart from states by number alone.
			/// </summary>
			[Register ("JPOS_EL_OUTPUT")]
			public const int JposElOutput = (int) 1;

			[Register ("JPOS_EL_INPUT")]
			public const int JposElInput = (int) 2;

			[Register ("JPOS_EL_INPUT_DATA")]
			public const int JposElInputData = (int) 3;

			/// <summary>
			/// The power-state values 2000–2004; 2001–2004 equal the JposSuePower* values further
			/// down. JposPsOnline and JposSuePowerOnline are both 2001.
			/// </summary>
			[Register ("JPOS_PS_UNKNOWN")]
			public const int JposPsUnknown = (int) 2000;

			[Register ("JPOS_PS_ONLINE")]
			public const int JposPsOnline = (int) 2001;

			[Register ("JPOS_PS_OFF")]
			public const int JposPsOff = (int) 2002;

			[Register ("JPOS_PS_OFFLINE")]
			public const int JposPsOffline = (int) 2003;

			[Register ("JPOS_PS_OFF_OFFLINE")]
			public const int JposPsOffOffline = (int) 2004;

			/// <summary>
			/// The five values here run from 1 to 5 in declaration order, with
			/// JposCfvFirmwareUnknown last at 5.
			/// </summary>
			[Register ("JPOS_CFV_FIRMWARE_OLDER")]
			public const int JposCfvFirmwareOlder = (int) 1;

			[Register ("JPOS_CFV_FIRMWARE_SAME")]
			public const int JposCfvFirmwareSame = (int) 2;

			[Register ("JPOS_CFV_FIRMWARE_NEWER")]
			public const int JposCfvFirmwareNewer = (int) 3;

			[Register ("JPOS_CFV_FIRMWARE_DIFFERENT")]
			public const int JposCfvFirmwareDifferent = (int) 4;

			[Register ("JPOS_CFV_FIRMWARE_UNKNOWN")]
			public const int JposCfvFirmwareUnknown = (int) 5;

			/// <summary>
			/// The values 11–13 sit between the state values (1–4) and the error codes (101–115).
			/// </summary>
			[Register ("JPOS_ER_RETRY")]
			public const int JposErRetry = (int) 11;

			[Register ("JPOS_ER_CLEAR")]
			public const int JposErClear = (int) 12;

			[Register ("JPOS_ER_CONTINUEINPUT")]
			public const int JposErContinueinput = (int) 13;

			/// <summary>
			/// The same numbers as JposPsOnline through JposPsOffOffline, so a status value from
			/// this range compares equal to the matching power-state constant.
			/// </summary>
			[Register ("JPOS_SUE_POWER_ONLINE")]
			public const int JposSuePowerOnline = (int) 2001;

			[Register ("JPOS_SUE_POWER_OFF")]
			public const int JposSuePowerOff = (int) 2002;

			[Register ("JPOS_SUE_POWER_OFFLINE")]
			public const int JposSuePowerOffline = (int) 2003;

			[Register ("JPOS_SUE_POWER_OFF_OFFLINE")]
			public const int JposSuePowerOffOffline = (int) 2004;

			/// <summary>
			/// JposSueUfProgress is 2100. The JposSueUf* values after it run 2200–2205, so this one
			/// sits alone below them.
			/// </summary>
			[Register ("JPOS_SUE_UF_PROGRESS")]
			public const int JposSueUfProgress = (int) 2100;

			[Register ("JPOS_SUE_UF_COMPLETE")]
			public const int JposSueUfComplete = (int) 2200;

			[Register ("JPOS_SUE_UF_FAILED_DEV_OK")]
			public const int JposSueUfFailedDevOk = (int) 2201;

			[Register ("JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE")]
			public const int JposSueUfFailedDevUnrecoverable = (int) 2202;

			[Register ("JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE")]
			public const int JposSueUfFailedDevNeedsFirmware = (int) 2203;

			[Register ("JPOS_SUE_UF_FAILED_DEV_UNKNOWN")]
			public const int JposSueUfFailedDevUnknown = (int) 2204;

			[Register ("JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED")]
			public const int JposSueUfCompleteDevNotRestored = (int) 2205;

			/// <summary>
			/// The only negative value in this class, so it collides with no other constant.
			/// </summary>
			[Register ("JPOS_FOREVER")]
			public const int JposForever = (int) -1;

			/// <summary>
			/// These three are declared out of numeric order (281, then 280, then 282), so
			/// declaration order is not value order.
			/// </summary>
			[Register ("JPOS_EFIRMWARE_BAD_FILE")]
			public const int JposEfirmwareBadFile = (int) 281;

			[Register ("JPOS_ESTATS_ERROR")]
			public const int JposEstatsError = (int) 280;

			[Register ("JPOS_ESTATS_DEPENDENCY")]
			public const int JposEstatsDependency = (int) 282;

			/// <summary>
			/// The values here, 0 and 1, repeat JposSuccess (0) and the first value of several
			/// other groups.
			/// </summary>
			[Register ("JPOS_PN_DISABLED")]
			public const int JposPnDisabled = (int) 0;

			[Register ("JPOS_PN_ENABLED")]
			public const int JposPnEnabled = (int) 1;

			/// <summary>
			/// The values 0–2 again overlap other groups.
			/// </summary>
			[Register ("JPOS_BC_NONE")]
			public const int JposBcNone = (int) 0;

			[Register ("JPOS_BC_NIBBLE")]
			public const int JposBcNibble = (int) 1;

			[Register ("JPOS_BC_DECIMAL")]
			public const int JposBcDecimal = (int) 2;

			[Register ("JPOS_CH_INTERNAL")]
			public const int JposChInternal = (int) 1;

			[Register ("JPOS_CH_EXTERNAL")]
			public const int JposChExternal = (int) 2;

			[Register ("JPOS_CH_INTERACTIVE")]
			public const int JposChInteractive = (int) 3;

			/// <summary>
			/// JposPrNone is 0 and is declared after JposPrStandard (1) and JposPrAdvanced (2).
			/// </summary>
			[Register ("JPOS_PR_STANDARD")]
			public const int JposPrStandard = (int) 1;

			[Register ("JPOS_PR_ADVANCED")]
			public const int JposPrAdvanced = (int) 2;

			[Register ("JPOS_PR_NONE")]
			public const int JposPrNone = (int) 0;

			/// <summary>
			/// Jposerr is 100 and Jposerrext is 200; the 101–115 codes above sit just above
			/// Jposerr.
			/// </summary>
			[Register ("JPOSERR")]
			public const int Jposerr = (int) 100;

			[Register ("JPOSERREXT")]
			public const int Jposerrext = (int) 200;
		}
	}
}
