using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.MSRService14 adds no member to the versions before it.
	[Register ("jpos/services/MSRService14", "", "Jpos.Services.IMSRService14Invoker")]
	public partial interface IMSRService14 : IMSRService13, IMSRService12, IBaseService, IJavaObject, IDisposable {
	}
}
