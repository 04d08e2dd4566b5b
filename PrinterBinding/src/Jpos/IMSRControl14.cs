using System;
using Android.Runtime;

namespace Jpos {

	// jpos.MSRControl14 adds no member to the versions before it.
	[Register ("jpos/MSRControl14", "", "Jpos.IMSRControl14Invoker")]
	public partial interface IMSRControl14 : IMSRControl13, IMSRControl12, IBaseControl, IJavaObject, IDisposable {
	}
}
