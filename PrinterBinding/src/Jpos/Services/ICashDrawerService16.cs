using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.CashDrawerService16 adds no member to the versions before it.
	[Register ("jpos/services/CashDrawerService16", "", "Jpos.Services.ICashDrawerService16Invoker")]
	public partial interface ICashDrawerService16 : ICashDrawerService15, ICashDrawerService14, ICashDrawerService13, ICashDrawerService12, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
