using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.LocalSmartCardRWService114 adds no member to the versions before it.
	[Register ("jpos/services/LocalSmartCardRWService114", "", "Jpos.Services.ILocalSmartCardRWService114Invoker")]
	public partial interface ILocalSmartCardRWService114 : ILocalSmartCardRWService113, ILocalSmartCardRWService112, ILocalSmartCardRWService111, ILocalSmartCardRWService110, ILocalSmartCardRWService19, ILocalSmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
