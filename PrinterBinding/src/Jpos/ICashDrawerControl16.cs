using System;
using Android.Runtime;

namespace Jpos {

	// jpos.CashDrawerControl16 adds no member to the versions before it.
	[Register ("jpos/CashDrawerControl16", "", "Jpos.ICashDrawerControl16Invoker")]
	public partial interface ICashDrawerControl16 : ICashDrawerControl15, ICashDrawerControl14, ICashDrawerControl13, ICashDrawerControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
