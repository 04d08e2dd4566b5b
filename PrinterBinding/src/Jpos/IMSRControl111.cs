using System;
using Android.Runtime;

namespace Jpos {

	// jpos.MSRControl111 adds no member to the versions before it.
	[Register ("jpos/MSRControl111", "", "Jpos.IMSRControl111Invoker")]
	public partial interface IMSRControl111 : IMSRControl110, IMSRControl19, IMSRControl18, IMSRControl17, IMSRControl16, IMSRControl15, IMSRControl14, IMSRControl13, IMSRControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
