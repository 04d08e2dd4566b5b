using System;
using Android.Runtime;

namespace Jpos {

	// jpos.LocalSmartCardRWControl112 adds no member to the versions before it.
	[Register ("jpos/LocalSmartCardRWControl112", "", "Jpos.ILocalSmartCardRWControl112Invoker")]
	public partial interface ILocalSmartCardRWControl112 : ILocalSmartCardRWControl111, ILocalSmartCardRWControl110, ILocalSmartCardRWControl19, ILocalSmartCardRWControl18, IBaseControl, IJavaObject, IDisposable {
	}
}
