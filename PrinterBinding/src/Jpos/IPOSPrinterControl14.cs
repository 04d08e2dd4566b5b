using System;
using Android.Runtime;

namespace Jpos {

	// jpos.POSPrinterControl14 adds no member to the versions before it; its invoker implements only theirs.
	[Register ("jpos/POSPrinterControl14", "", "Jpos.IPOSPrinterControl14Invoker")]
	public partial interface IPOSPrinterControl14 : IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
