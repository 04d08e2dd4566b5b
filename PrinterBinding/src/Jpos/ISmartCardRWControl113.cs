using System;
using Android.Runtime;

namespace Jpos {

	// jpos.SmartCardRWControl113 adds no member to the versions before it.
	[Register ("jpos/SmartCardRWControl113", "", "Jpos.ISmartCardRWControl113Invoker")]
	public partial interface ISmartCardRWControl113 : ISmartCardRWControl112, ISmartCardRWControl111, ISmartCardRWControl110, ISmartCardRWControl19, ISmartCardRWControl18, IBaseControl, IJavaObject, IDisposable {
	}
}
