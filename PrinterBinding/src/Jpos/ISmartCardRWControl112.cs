using System;
using Android.Runtime;

namespace Jpos {

	// jpos.SmartCardRWControl112 adds no member to the versions before it.
	[Register ("jpos/SmartCardRWControl112", "", "Jpos.ISmartCardRWControl112Invoker")]
	public partial interface ISmartCardRWControl112 : ISmartCardRWControl111, ISmartCardRWControl110, ISmartCardRWControl19, ISmartCardRWControl18, IBaseControl, IJavaObject, IDisposable {
	}
}
