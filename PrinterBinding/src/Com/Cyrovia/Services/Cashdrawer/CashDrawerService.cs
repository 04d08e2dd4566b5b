/*
 * Binds the concrete Java CashDrawerService class, which extends CashDrawerService114 and declares
 * no methods of its own, so every call on it runs through inherited bindings. Its own _members,
 * class_ref and threshold overrides point the runtime at this Java class rather than the parent,
 * and its public constructor creates a new Java instance.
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
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerService", DoNotGenerateAcw=true)]
	public class CashDrawerService : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService114 {
		/// <summary>
		/// new hides the parent's _members, so method lookups and ThresholdType from this class
		/// name CashDrawerService rather than CashDrawerService114.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService", typeof (CashDrawerService));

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

		protected CashDrawerService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.cashdrawer']/class[@name='CashDrawerService']/constructor[@name='CashDrawerService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already in place means Java created the object and only the managed peer is
			// being attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
