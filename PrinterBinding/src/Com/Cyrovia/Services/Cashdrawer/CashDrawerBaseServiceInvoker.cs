/*
 * A concrete type the runtime can instantiate for Java objects known only as the abstract cash
 * drawer base service; it adds no behaviour, and every method call runs through the inherited base
 * class bindings.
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
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerBaseService", DoNotGenerateAcw=true)]
	internal class CashDrawerBaseServiceInvoker : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService {

		public CashDrawerBaseServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class name as the base binding but registered under the invoker type, so
		/// ThresholdType reports the invoker rather than the abstract class.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerBaseService", typeof (CashDrawerBaseServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
