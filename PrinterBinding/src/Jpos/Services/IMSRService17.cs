using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.MSRService17 adds no member to the versions before it.
	[Register ("jpos/services/MSRService17", "", "Jpos.Services.IMSRService17Invoker")]
	public partial interface IMSRService17 : IMSRService16, IMSRService15, IMSRService14, IMSRService13, IMSRService12, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
