using System;
using Android.Runtime;

namespace Jpos {

	// jpos.POSPrinterControl16 adds no member to the versions before it; its invoker implements only theirs.
	[Register ("jpos/POSPrinterControl16", "", "Jpos.IPOSPrinterControl16Invoker")]
	public partial interface IPOSPrinterControl16 : IPOSPrinterControl15, IPOSPrinterControl14, IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
