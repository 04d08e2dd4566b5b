using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.CashDrawerService14 adds no member to the versions before it.
	[Register ("jpos/services/CashDrawerService14", "", "Jpos.Services.ICashDrawerService14Invoker")]
	public partial interface ICashDrawerService14 : ICashDrawerService13, ICashDrawerService12, IBaseService, IJavaObject, IDisposable {
	}
}
