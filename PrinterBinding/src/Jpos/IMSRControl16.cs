using System;
using Android.Runtime;

namespace Jpos {

	// jpos.MSRControl16 adds no member to the versions before it.
	[Register ("jpos/MSRControl16", "", "Jpos.IMSRControl16Invoker")]
	public partial interface IMSRControl16 : IMSRControl15, IMSRControl14, IMSRControl13, IMSRControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
