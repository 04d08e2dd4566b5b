using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.CashDrawerService17 adds no member to the versions before it.
	[Register ("jpos/services/CashDrawerService17", "", "Jpos.Services.ICashDrawerService17Invoker")]
	public partial interface ICashDrawerService17 : ICashDrawerService16, ICashDrawerService15, ICashDrawerService14, ICashDrawerService13, ICashDrawerService12, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
