using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.MSRService114 adds no member to the versions before it.
	[Register ("jpos/services/MSRService114", "", "Jpos.Services.IMSRService114Invoker")]
	public partial interface IMSRService114 : IMSRService113, IMSRService112, IMSRService111, IMSRService110, IMSRService19, IMSRService18, IMSRService17, IMSRService16, IMSRService15, IMSRService14, IMSRService13, IMSRService12, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
