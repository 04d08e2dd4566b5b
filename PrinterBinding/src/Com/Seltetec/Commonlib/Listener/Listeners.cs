using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener {
	// Written for the build: ConnectivityManager and POSPrinterBaseService name these listener
	// types of com.seltetec.commonlib.listener, which the first commit does not bind. Only the
	// members that a class of the first commit implements are declared.

	[Register ("com/seltetec/commonlib/listener/BgateAlarmListener", "", "Com.Seltetec.Commonlib.Listener.IBgateAlarmListenerInvoker")]
	public partial interface IBgateAlarmListener : global::Java.Util.IEventListener {
	}

	[Register ("com/seltetec/commonlib/listener/BgatePnPListener", "", "Com.Seltetec.Commonlib.Listener.IBgatePnPListenerInvoker")]
	public partial interface IBgatePnPListener : global::Java.Util.IEventListener {
	}

	[Register ("com/seltetec/commonlib/listener/PortReadListener", "", "Com.Seltetec.Commonlib.Listener.IPortReadListenerInvoker")]
	public partial interface IPortReadListener : global::Java.Util.IEventListener {
		[Register ("portReadOccurred", "(Lcom/seltetec/commonlib/listener/PortReadEvent;)V", "GetPortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_Handler:Com.Seltetec.Commonlib.Listener.IPortReadListenerInvoker, PrinterBinding")]
		void PortReadOccurred (global::Com.Seltetec.Commonlib.Listener.PortReadEvent p0);
	}

	[Register ("com/seltetec/commonlib/listener/PowerStateListener", "", "Com.Seltetec.Commonlib.Listener.IPowerStateListenerInvoker")]
	public partial interface IPowerStateListener : global::Java.Util.IEventListener {
		[Register ("powerStateOccurred", "(Lcom/seltetec/commonlib/listener/PowerStateEvent;)V", "GetPowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_Handler:Com.Seltetec.Commonlib.Listener.IPowerStateListenerInvoker, PrinterBinding")]
		void PowerStateOccurred (global::Com.Seltetec.Commonlib.Listener.PowerStateEvent p0);
	}

	[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/PortReadEvent", DoNotGenerateAcw=true)]
	public class PortReadEvent : global::Java.Util.EventObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/listener/PortReadEvent", typeof (PortReadEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PortReadEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/PowerStateEvent", DoNotGenerateAcw=true)]
	public class PowerStateEvent : global::Java.Util.EventObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/listener/PowerStateEvent", typeof (PowerStateEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PowerStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
