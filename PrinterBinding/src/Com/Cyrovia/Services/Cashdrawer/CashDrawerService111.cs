/*
 * Binds the Java CashDrawerService111 class, one step above CashDrawerService110, adding the
 * Jpos.Services.ICashDrawerService111 interface declaration without any new methods. What it
 * contributes is its own JNI class cache, the class_ref and threshold values that name
 * CashDrawerService111 to the runtime, and constructors for wrapping an existing Java object or
 * creating a new one.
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
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerService111", DoNotGenerateAcw=true)]
	public class CashDrawerService111 : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService110, global::Jpos.Services.ICashDrawerService111 {
		/// <summary>
		/// new replaces the inherited cache so ThresholdClass, ThresholdType and the constructor
		/// below all resolve against CashDrawerService111.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService111", typeof (CashDrawerService111));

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

		protected CashDrawerService111 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.cashdrawer']/class[@name='CashDrawerService111']/constructor[@name='CashDrawerService111' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerService111 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java-created object is being given its managed peer, so no
			// duplicate Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create its own Java counterpart; the handle is
				// set between starting and finishing creation so the peer exists once construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
