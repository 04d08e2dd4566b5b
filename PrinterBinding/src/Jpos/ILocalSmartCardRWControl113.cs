using System;
using Android.Runtime;

namespace Jpos {

	// jpos.LocalSmartCardRWControl113 adds no member to the versions before it.
	[Register ("jpos/LocalSmartCardRWControl113", "", "Jpos.ILocalSmartCardRWControl113Invoker")]
	public partial interface ILocalSmartCardRWControl113 : ILocalSmartCardRWControl112, ILocalSmartCardRWControl111, ILocalSmartCardRWControl110, ILocalSmartCardRWControl19, ILocalSmartCardRWControl18, IBaseControl, IJavaObject, IDisposable {
	}
}
