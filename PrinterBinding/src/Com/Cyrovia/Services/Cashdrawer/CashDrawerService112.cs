/*
 * Binds the Java CashDrawerService112 class, directly above CashDrawerService111, and declares
 * Jpos.Services.ICashDrawerService112 while adding no methods of its own. Method calls on it use
 * the inherited bindings; this class only supplies the JNI class cache, the class_ref and
 * threshold values that identify CashDrawerService112, and its two constructors.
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
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerService112", DoNotGenerateAcw=true)]
	public class CashDrawerService112 : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService111, global::Jpos.Services.ICashDrawerService112 {
		/// <summary>
		/// new hides the cache inherited from CashDrawerService111, so class_ref and the threshold
		/// overrides report this Java class.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService112", typeof (CashDrawerService112));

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

		protected CashDrawerService112 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.cashdrawer']/class[@name='CashDrawerService112']/constructor[@name='CashDrawerService112' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerService112 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero handle: Java built the object and the runtime is only attaching this peer,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts the Java object for GetType(), takes ownership of the returned local
				// reference, then runs the Java constructor, keeping that order so the handle is
				// set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
