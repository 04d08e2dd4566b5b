using System;
using Android.Runtime;

namespace Jpos.Services {

	// jpos.services.LocalSmartCardRWService113 adds no member to the versions before it.
	[Register ("jpos/services/LocalSmartCardRWService113", "", "Jpos.Services.ILocalSmartCardRWService113Invoker")]
	public partial interface ILocalSmartCardRWService113 : ILocalSmartCardRWService112, ILocalSmartCardRWService111, ILocalSmartCardRWService110, ILocalSmartCardRWService19, ILocalSmartCardRWService18, global::Jpos.Loader.IJposServiceInstance, IBaseService, IJavaObject, IDisposable {
	}
}
