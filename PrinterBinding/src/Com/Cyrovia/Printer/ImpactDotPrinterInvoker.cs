/*
 * Supplies a concrete class for wrapping Java objects whose declared type is the abstract
 * ImpactDotPrinter. It has its own JNI member table keyed to this invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Cyrovia.Printer
{
	[global::Android.Runtime.Register ("com/cyrovia/printer/ImpactDotPrinter", DoNotGenerateAcw = true)]
	internal class ImpactDotPrinterInvoker : ImpactDotPrinter
	{
		public ImpactDotPrinterInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base table, so lookups through this class report the invoker as the managed
		/// type.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/cyrovia/printer/ImpactDotPrinter", typeof (ImpactDotPrinterInvoker));
	}
}
