using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.MSRService16 adds no member to the versions before it.
	[Register ("jpos/services/MSRService16", "", "Jpos.Services.IMSRService16Invoker")]
	public partial interface IMSRService16 : IMSRService15, IMSRService14, IMSRService13, IMSRService12, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
