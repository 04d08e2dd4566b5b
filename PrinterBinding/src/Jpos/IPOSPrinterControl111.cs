using System;
using Android.Runtime;

namespace Jpos {

	// jpos.POSPrinterControl111 adds no member to the versions before it; its invoker implements only theirs.
	[Register ("jpos/POSPrinterControl111", "", "Jpos.IPOSPrinterControl111Invoker")]
	public partial interface IPOSPrinterControl111 : IPOSPrinterControl110, IPOSPrinterControl19, IPOSPrinterControl18, IPOSPrinterControl17, IPOSPrinterControl16, IPOSPrinterControl15, IPOSPrinterControl14, IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
