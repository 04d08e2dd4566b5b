using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.LocalSmartCardRWService111 adds no member to the versions before it.
	[Register ("jpos/services/LocalSmartCardRWService111", "", "Jpos.Services.ILocalSmartCardRWService111Invoker")]
	public partial interface ILocalSmartCardRWService111 : ILocalSmartCardRWService110, ILocalSmartCardRWService19, ILocalSmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
