/*
 * Wraps an existing Java MobilePrinter object in a managed peer. The constructor only adopts the
 * JNI handle it is given, and the peer members and threshold type tie field lookups, method
 * lookups and call dispatch to the Java MobilePrinter class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/MobilePrinter", DoNotGenerateAcw=true)]
	internal class MobilePrinterInvoker : global::Com.Cyrovia.Printer.MobilePrinter {

		public MobilePrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/MobilePrinter", typeof (MobilePrinterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
