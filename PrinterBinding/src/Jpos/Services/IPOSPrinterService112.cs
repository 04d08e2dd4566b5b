using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.POSPrinterService112 adds no member to the versions before it.
	[Register ("jpos/services/POSPrinterService112", "", "Jpos.Services.IPOSPrinterService112Invoker")]
	public partial interface IPOSPrinterService112 : IPOSPrinterService111, IPOSPrinterService110, IPOSPrinterService19, IPOSPrinterService18, IPOSPrinterService17, IPOSPrinterService16, IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService, IJavaObject, IDisposable {
	}
}
