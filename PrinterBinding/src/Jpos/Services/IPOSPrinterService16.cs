using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.POSPrinterService16 adds no member to the versions before it.
	[Register ("jpos/services/POSPrinterService16", "", "Jpos.Services.IPOSPrinterService16Invoker")]
	public partial interface IPOSPrinterService16 : IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService, IJavaObject, IDisposable {
	}
}
