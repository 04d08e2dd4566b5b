using System;
using Android.Runtime;

namespace Jpos {

	// jpos.CashDrawerControl17 adds no member to the versions before it.
	[Register ("jpos/CashDrawerControl17", "", "Jpos.ICashDrawerControl17Invoker")]
	public partial interface ICashDrawerControl17 : ICashDrawerControl16, ICashDrawerControl15, ICashDrawerControl14, ICashDrawerControl13, ICashDrawerControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
