using System;
using Android.Runtime;

namespace Jpos {

	// jpos.LocalSmartCardRWControl111 adds no member to the versions before it.
	[Register ("jpos/LocalSmartCardRWControl111", "", "Jpos.ILocalSmartCardRWControl111Invoker")]
	public partial interface ILocalSmartCardRWControl111 : ILocalSmartCardRWControl110, ILocalSmartCardRWControl19, ILocalSmartCardRWControl18, IBaseControl, IJavaObject, IDisposable {
	}
}
