using System;
using Android.Runtime;

namespace Jpos {

	// jpos.CashDrawerControl113 adds no member to the versions before it.
	[Register ("jpos/CashDrawerControl113", "", "Jpos.ICashDrawerControl113Invoker")]
	public partial interface ICashDrawerControl113 : ICashDrawerControl112, ICashDrawerControl111, ICashDrawerControl110, ICashDrawerControl19, ICashDrawerControl18, ICashDrawerControl17, ICashDrawerControl16, ICashDrawerControl15, ICashDrawerControl14, ICashDrawerControl13, ICashDrawerControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
