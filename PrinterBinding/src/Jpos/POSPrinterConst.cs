using System;
using Android.Runtime;

namespace Jpos {

	// The constants of jpos.POSPrinterConst that callers of the printer use: the receipt station
	// and the transaction-print controls.
	[Register ("jpos/POSPrinterConst", DoNotGenerateAcw=true)]
	public abstract class POSPrinterConst : global::Java.Lang.Object {

		[Register ("PTR_S_RECEIPT")]
		public const int PtrSReceipt = (int) 2;

		[Register ("PTR_TP_TRANSACTION")]
		public const int PtrTpTransaction = (int) 11;

		[Register ("PTR_TP_NORMAL")]
		public const int PtrTpNormal = (int) 12;
	}
}
