/*
 * Binds the Java CashDrawerService110 class, which sits above CashDrawerService19 and below
 * CashDrawerService111 in the cash drawer chain. It declares Jpos.Services.ICashDrawerService110
 * but adds no methods, only the peer bookkeeping that names its Java class and the two
 * constructors; calls on it reach Java through members inherited from its parents.
 */
using Android.Runtime;
using System;
using turms = System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;

namespace Com.Cyrovia.Services.Cashdrawer {
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerService110", DoNotGenerateAcw=true)]
	public class CashDrawerService110 : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19, global::Jpos.Services.ICashDrawerService110 {
		/// <summary>
		/// Hides the parent's cache so that this class's threshold values and constructor lookups
		/// refer to CashDrawerService110.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService110", typeof (CashDrawerService110));

		internal new static IntPtr class_ref {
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

		protected CashDrawerService110 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.cashdrawer']/class[@name='CashDrawerService110']/constructor[@name='CashDrawerService110' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerService110 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java may have constructed the object already, in which case only the managed peer is
			// attached and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, takes over its local reference as
				// this peer's handle, then finishes Java construction, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
