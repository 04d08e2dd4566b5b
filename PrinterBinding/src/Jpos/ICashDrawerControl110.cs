using System;
using Android.Runtime;

namespace Jpos {

	// jpos.CashDrawerControl110 adds no member to the versions before it.
	[Register ("jpos/CashDrawerControl110", "", "Jpos.ICashDrawerControl110Invoker")]
	public partial interface ICashDrawerControl110 : ICashDrawerControl19, ICashDrawerControl18, ICashDrawerControl17, ICashDrawerControl16, ICashDrawerControl15, ICashDrawerControl14, ICashDrawerControl13, ICashDrawerControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
