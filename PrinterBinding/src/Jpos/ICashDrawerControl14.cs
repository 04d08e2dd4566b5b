using System;
using Android.Runtime;

namespace Jpos {

	// jpos.CashDrawerControl14 adds no member to the versions before it.
	[Register ("jpos/CashDrawerControl14", "", "Jpos.ICashDrawerControl14Invoker")]
	public partial interface ICashDrawerControl14 : ICashDrawerControl13, ICashDrawerControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
