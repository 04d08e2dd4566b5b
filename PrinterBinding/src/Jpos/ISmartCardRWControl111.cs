using System;
using Android.Runtime;

namespace Jpos {

	// jpos.SmartCardRWControl111 adds no member to the versions before it.
	[Register ("jpos/SmartCardRWControl111", "", "Jpos.ISmartCardRWControl111Invoker")]
	public partial interface ISmartCardRWControl111 : ISmartCardRWControl110, ISmartCardRWControl19, ISmartCardRWControl18, IBaseControl, IJavaObject, IDisposable {
	}
}
