using System;
using Android.Runtime;

namespace Jpos {

	// jpos.MSRControl17 adds no member to the versions before it.
	[Register ("jpos/MSRControl17", "", "Jpos.IMSRControl17Invoker")]
	public partial interface IMSRControl17 : IMSRControl16, IMSRControl15, IMSRControl14, IMSRControl13, IMSRControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
