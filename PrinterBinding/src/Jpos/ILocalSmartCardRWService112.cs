using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.LocalSmartCardRWService112 adds no member to the versions before it.
	[Register ("jpos/services/LocalSmartCardRWService112", "", "Jpos.Services.ILocalSmartCardRWService112Invoker")]
	public partial interface ILocalSmartCardRWService112 : ILocalSmartCardRWService111, ILocalSmartCardRWService110, ILocalSmartCardRWService19, ILocalSmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
