using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.POSPrinterService14 adds no member to the versions before it.
	[Register ("jpos/services/POSPrinterService14", "", "Jpos.Services.IPOSPrinterService14Invoker")]
	public partial interface IPOSPrinterService14 : IPOSPrinterService13, IPOSPrinterService12, IBaseService, IJavaObject, IDisposable {
	}
}
