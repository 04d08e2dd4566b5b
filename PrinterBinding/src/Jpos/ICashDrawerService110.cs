using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.CashDrawerService110 adds no member to the versions before it.
	[Register ("jpos/services/CashDrawerService110", "", "Jpos.Services.ICashDrawerService110Invoker")]
	public partial interface ICashDrawerService110 : ICashDrawerService19, ICashDrawerService18, ICashDrawerService17, ICashDrawerService16, ICashDrawerService15, ICashDrawerService14, ICashDrawerService13, ICashDrawerService12, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
