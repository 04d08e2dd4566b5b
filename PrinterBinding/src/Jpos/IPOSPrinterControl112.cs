using System;
using Android.Runtime;

namespace Jpos {

	// jpos.POSPrinterControl112 adds no member to the versions before it; its invoker implements only theirs.
	[Register ("jpos/POSPrinterControl112", "", "Jpos.IPOSPrinterControl112Invoker")]
	public partial interface IPOSPrinterControl112 : IPOSPrinterControl111, IPOSPrinterControl110, IPOSPrinterControl19, IPOSPrinterControl18, IPOSPrinterControl17, IPOSPrinterControl16, IPOSPrinterControl15, IPOSPrinterControl14, IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
