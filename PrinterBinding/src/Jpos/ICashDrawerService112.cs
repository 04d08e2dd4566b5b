using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.CashDrawerService112 adds no member to the versions before it.
	[Register ("jpos/services/CashDrawerService112", "", "Jpos.Services.ICashDrawerService112Invoker")]
	public partial interface ICashDrawerService112 : ICashDrawerService111, ICashDrawerService110, ICashDrawerService19, ICashDrawerService18, ICashDrawerService17, ICashDrawerService16, ICashDrawerService15, ICashDrawerService14, ICashDrawerService13, ICashDrawerService12, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
